// Stand-in for the enlarge.engine web engine (no registry serves it): the processor that fills a
// page's data from the module named in the request.
using System;
using System.Collections;
using System.Text;
using System.Web;
using enlarge.engine.core;

namespace enlarge.engine.http {
	public interface IHTTProcessor {
		void process(HttpContext context, IDictionary data);
	}

	public class ProcessorFactory {
		private static readonly Hashtable processors = new Hashtable();

		static ProcessorFactory() {
			processors["module"] = new ModuleProcessor();
		}

		public static IHTTProcessor getProcessor(string name) {
			return (IHTTProcessor)processors[name];
		}
	}

	/// <summary>
	/// ?module=NAME 显示该模块；没有模块时转到第一个模块；未知模块时在会话中留下消息并转到首页
	/// </summary>
	internal class ModuleProcessor : IHTTProcessor {
		public void process(HttpContext context, IDictionary data) {
			ModuleManager manager = ModuleManager.createInstance();
			string name = context.Request.QueryString["module"];
			if (name == null || name == "") {
				foreach (Module first in manager.getModules()) {
					data["redirect"] = "index.aspx?module=" + HttpUtility.UrlEncode(first.name);
					break;
				}
				return;
			}
			Module module = manager.find(name);
			if (module == null) {
				context.Session[Message.MESSAGE_KEY] = new Message("模块不存在：" + HttpUtility.HtmlEncode(name));
				data["redirect"] = "index.aspx";
				return;
			}
			StringBuilder menu = new StringBuilder();
			foreach (Module item in manager.getModules()) {
				menu.Append("<a href=\"index.aspx?module=" + HttpUtility.UrlEncode(item.name) + "\">" + HttpUtility.HtmlEncode(item.name) + "</a>\n");
			}
			data["title"] = module.name;
			data["menu"] = menu.ToString();
			data["content"] = module.getPage();
			string export = context.Request.QueryString["export"];
			if (export == "excel" || export == "word")
				data[export] = true;
		}
	}
}
