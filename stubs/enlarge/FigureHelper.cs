// Stand-in for the enlarge.engine web engine (no registry serves it): figures kept in memory for
// the application's life, by id and type.
using System;
using System.Collections;

namespace enlarge.engine.utils {
	public class FigureHelper {
		private static readonly Hashtable figures = Hashtable.Synchronized(new Hashtable());

		/// <summary>
		/// content 为 base64 编码的图片
		/// </summary>
		public static void saveFigureAsContent(string id, string content, string type) {
			saveFigureAsImage(id, Convert.FromBase64String(content), type);
		}

		public static void saveFigureAsImage(string id, byte[] image, string type) {
			figures[id + "." + type] = image;
		}

		public static byte[] getFigureAsImage(string id, string type) {
			return (byte[])figures[id + "." + type];
		}
	}
}
