/*
 * Connects the application lifecycle to a module manager and a log4net logger. At start it gets a
 * ModuleManager from createInstance and registers every name that getModuleNames returns. At end
 * it gets one the same way and calls uninstall on each module from getModules. Unhandled errors
 * are logged and the request moves to error.aspx, while the session and request handlers are
 * empty.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using enlarge.engine;
using enlarge.engine.core;
using log4net;

namespace demo {
	/// <summary>
	/// Global 的摘要说明。
	/// </summary>
	public class Global : System.Web.HttpApplication {
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Global() {
			InitializeComponent();
		}	
		#region application event
		protected void Application_Start(Object sender, EventArgs e) {
			ModuleManager manager = ModuleManager.createInstance();
			string[] moduleNames = manager.getModuleNames();
			for(int i = 0;i < moduleNames.Length;i ++){
				manager.register(moduleNames[i]);
			}	
		}
 
		protected void Session_Start(Object sender, EventArgs e) {
			
		}

		protected void Application_BeginRequest(Object sender, EventArgs e) {
			
		}

		protected void Application_EndRequest(Object sender, EventArgs e) {
			
		}

		protected void Application_AuthenticateRequest(Object sender, EventArgs e) {
		}

		#region log4net settings
		static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
		#endregion
		protected void Application_Error(Object sender, EventArgs e) {
			// GetBaseException unwraps to the innermost exception, so the log records the root
			// cause rather than the wrapper that ASP.NET puts around page errors.
			Exception exception = Server.GetLastError().GetBaseException();
            if(log.IsErrorEnabled)
                log.Error(exception.Source,exception);
            // Clearing the error first keeps ASP.NET from rendering its own error page, and false
            // drops the form and query values for error.aspx.
            Server.ClearError();
            Server.Transfer("error.aspx",false);
		}

		protected void Session_End(Object sender, EventArgs e) {
			
		}

		protected void Application_End(Object sender, EventArgs e) {
			ModuleManager manager = ModuleManager.createInstance();
			ICollection modules = manager.getModules();
			foreach(IModule module in modules){
				module.uninstall();
			}	
		}
		#endregion

		#region Web 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent() {    
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
