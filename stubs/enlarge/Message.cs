// Stand-in for the enlarge.engine web engine (no registry serves it): a message kept in the
// session for the next page to show.
using System;

namespace enlarge.engine {
	/// <summary>
	/// 保存在会话中的消息
	/// </summary>
	[Serializable]
	public class Message {
		public const string MESSAGE_KEY = "enlarge.engine.Message";
		private string text;

		public Message(string text) {
			this.text = text;
		}

		public string getText() {
			return text;
		}
	}
}
