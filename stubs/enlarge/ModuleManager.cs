// Stand-in for the enlarge.engine web engine (no registry serves it): the application's modules,
// named in the "modules" setting, each with its page App_Data/NAME.htm.
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Web;

namespace enlarge.engine.core {
	public interface IModule {
		void uninstall();
	}

	internal class Module : IModule {
		internal readonly string name;
		private readonly ModuleManager manager;

		internal Module(ModuleManager manager, string name) {
			this.manager = manager;
			this.name = name;
		}

		/// <summary>
		/// 模块页面：站点的 App_Data/NAME.htm
		/// </summary>
		internal string getPage() {
			return File.ReadAllText(Path.Combine(Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data"), name + ".htm"));
		}

		public void uninstall() {
			manager.remove(this);
		}
	}

	public class ModuleManager {
		private static readonly ModuleManager instance = new ModuleManager();
		private readonly ArrayList modules = ArrayList.Synchronized(new ArrayList());

		public static ModuleManager createInstance() {
			return instance;
		}

		/// <summary>
		/// 配置项 modules 中以逗号分隔的模块名
		/// </summary>
		public string[] getModuleNames() {
			string setting = ConfigurationManager.AppSettings["modules"];
			ArrayList names = new ArrayList();
			foreach (string name in (setting == null ? "" : setting).Split(',')) {
				if (name.Trim() != "")
					names.Add(name.Trim());
			}
			return (string[])names.ToArray(typeof(string));
		}

		public void register(string name) {
			modules.Add(new Module(this, name));
		}

		public ICollection getModules() {
			return new ArrayList(modules);
		}

		internal Module find(string name) {
			foreach (Module module in getModules()) {
				if (module.name == name)
					return module;
			}
			return null;
		}

		internal void remove(IModule module) {
			modules.Remove(module);
		}
	}
}
