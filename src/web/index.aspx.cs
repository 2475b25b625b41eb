/*
 * Renders the main page from a dictionary that a module processor fills for the current request.
 * An excel or word entry turns the response into a download of the content entry as an .xls or
 * .doc attachment. Otherwise a redirect entry can end the request, or the entries are copied as
 * strings into the protected fields that the markup reads.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using enlarge.engine;
using enlarge.engine.core;
using enlarge.engine.http;

namespace demo {
		/// <summary>
		/// 主页面
		/// </summary>
		public class index : System.Web.UI.Page {
			protected string title;
			protected string css;
			protected string js;
			protected string content;
			protected string menu;
			protected string messages;
			protected string rulemessages;
			protected string navigator;
			protected string maincolor;
			protected string sysuser;
			
			#region 页面初始化
			
 			private void Page_Load(object sender, EventArgs e) {
				//abstract proccess
 				IDictionary data = new Hashtable();
				
				// The processor works from this.Context and reports results only through entries
				// in data, which is where every key read below comes from.
				IHTTProcessor processor = ProcessorFactory.getProcessor("module");
				processor.process(this.Context,data);
				// Only the presence of a key is tested, so if both excel and word are set, excel
				// wins. Clear drops output already buffered so the file holds just the content,
				// and End stops the page before the markup renders.
				if(data.Contains("excel")){
					Response.Clear() ;  
					Response.Buffer= true;  
					Response.Charset = "GB2312";
					Response.AppendHeader("Content-Disposition", "attachment;filename=exceldata.xls"); 
					Response.ContentType = "application/ms-excel";
					content = data.Contains("content")?(data["content"].ToString()):"";
					Response.Write(content);        
					Response.End();
				}else if(data.Contains("word")){
					Response.Clear() ;  
					Response.Buffer= true;  
					Response.Charset = "GB2312";
					Response.AppendHeader("Content-Disposition", "attachment;filename=worddata.doc"); 
					Response.ContentType = "application/ms-word";
					content = data.Contains("content")?(data["content"].ToString()):"";
					Response.Write(content);        
					Response.End();
				}else{
					// Redirect with true ends the response, so none of the fields below get set.
					if(data.Contains("redirect"))
						Response.Redirect(data["redirect"].ToString(),true);
					if(data.Contains("title"))
						title = data["title"].ToString();
					else
						title = string.Empty;
					sysuser = data.Contains("sysuser")?(data["sysuser"].ToString()):"";
					js = data.Contains("js")?(data["js"].ToString()):"";
					css = data.Contains("css")?(data["css"].ToString()):"";
					content = data.Contains("content")?(data["content"].ToString()):"";
					menu = data.Contains("menu")?(data["menu"].ToString()):"";
					messages = data.Contains("messages")?(data["messages"].ToString()):"";
					rulemessages = data.Contains("rulemessages")?(data["rulemessages"].ToString()):"";
					// Without the ele_main_color cookie the color falls back to purple.
					maincolor = Request.Cookies["ele_main_color"] != null
					            ? Request.Cookies["ele_main_color"].Value
					            : "purple";
	            //从session中获取消息
				if(Context.Session[Message.MESSAGE_KEY] != null){
					Message message = (Message)Context.Session[Message.MESSAGE_KEY];
					messages = message.getText();
					Context.Session.Remove(Message.MESSAGE_KEY);
				}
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
