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
		/// 图片获取
		/// </summary>
		public class fetch : System.Web.UI.Page {
			#region 页面初始化
			
 			private void Page_Load(object sender, EventArgs e) {
 				String figureId = Request.QueryString["oid"];
				String type = Request.QueryString["type"];
				byte[] imageBuffer = FigureHelper.getFigureAsImage(figureId,type);
				Response.Buffer=true;  
        		Response.BufferOutput = true;  
        		if(imageBuffer != null)
	        		Response.BinaryWrite(imageBuffer);  
	        	else
	        		Response.BinaryWrite(DEFAULT_FIGURE);
        		Response.End();
			}
			
			/// <summary>
			/// 默认图片
			/// </summary>
			static byte[] DEFAULT_FIGURE = {137, 80, 78, 71, 13, 10, 26, 10, 0, 0, 0, 13, 73, 72, 68, 82, 0, 0, 0, 2, 0, 0, 0, 2, 8, 3, 0, 0, 0, 69, 104, 253, 22, 0, 0, 0, 4, 103, 65, 77, 65, 0, 0, 175, 200, 55, 5, 138, 233, 0, 0, 0, 25, 116, 69, 88, 116, 83, 111, 102, 116, 119, 97, 114, 101, 0, 65, 100, 111, 98, 101, 32, 73, 109, 97, 103, 101, 82, 101, 97, 100, 121, 113, 201, 101, 60, 0, 0, 0, 6, 80, 76, 84, 69, 255, 255, 255, 0, 0, 0, 85, 194, 211, 126, 0, 0, 0, 14, 73, 68, 65, 84, 120, 218, 98, 96, 0, 1, 128, 0, 3, 0, 0, 6, 0, 1, 224, 66, 17, 78, 0, 0, 0, 0, 73, 69, 78, 68, 174, 66, 96, 130};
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
