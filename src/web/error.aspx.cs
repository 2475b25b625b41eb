using System;
using System.ComponentModel;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;


namespace demo {
		/// <summary>
		/// 错误页面
		/// </summary>
		public class error : System.Web.UI.Page {
			#region 页面初始化
 			/// <summary>
 			/// Left empty; the page's markup renders what Application_Error transfers to.
 			/// </summary>
 			private void Page_Load(object sender, EventArgs e) {
			}
			#endregion
			#region 页面Init事件
			/// <summary>
			/// InitializeComponent attaches Page_Load before base.OnInit raises Init, so the
			/// handler is in place when Load fires.
			/// </summary>
			protected override void OnInit(EventArgs e) {
				// CODEGEN: This call is required by the ASP.NET Web Form Designer.
				InitializeComponent();
				base.OnInit(e);
			}
			
			/// <summary>
			/// Required method for Designer support - do not modify
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent() {    
				this.Load += new System.EventHandler(this.Page_Load);
			}
			#endregion
		}
}
