using System;
using System.ComponentModel;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using enlarge.engine;
using enlarge.engine.utils;
using enlarge.engine.http;

namespace demo {
		/// <summary>
		/// 图片保存
		/// </summary>
		public class figure : System.Web.UI.Page {
			#region 页面初始化
			
 			private void Page_Load(object sender, EventArgs e) {
				String figureId = Request.Params["figureId"] ;
				String headerFigureId = Request.Headers["figureId"];
				String type = Request.QueryString["type"];
				if(figureId != null && !figureId.Equals("")) {
					String content = Request.Params["figure"];
					FigureHelper.saveFigureAsContent(figureId,content,type);
				}else if(headerFigureId != null && !headerFigureId.Equals("")){
					byte[] buffer = Request.BinaryRead(Request.ContentLength);
					FigureHelper.saveFigureAsImage(headerFigureId,buffer,type);
				}
				else {
					Response.Write("输入流为空");
				}
			}
			#endregion
			#region 页面Init事件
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
