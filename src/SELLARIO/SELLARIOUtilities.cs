using System.Globalization;

using UnityEngine;

namespace SELLARIO {
	/// <summary>
	/// Reads Unity's value types back from the text their ToString writes, as CML stores them.  Each reader is
	/// handed a default, which it gives back when the text is empty or can't be read.
	/// </summary>
	public static class SELLARIOUtilities {
		
		/// <summary>
		/// Reads "(x, y)".
		/// </summary>
		public static Vector2 FromString(Vector2 default_value, string text) {
			float[] v = Numbers(text, string.Empty, 2);
			return null == v ? default_value : new Vector2(v[0], v[1]);
		}
		
		/// <summary>
		/// Reads "(x, y, z)".
		/// </summary>
		public static Vector3 FromString(Vector3 default_value, string text) {
			float[] v = Numbers(text, string.Empty, 3);
			return null == v ? default_value : new Vector3(v[0], v[1], v[2]);
		}
		
		/// <summary>
		/// Reads "(x, y, z, w)".
		/// </summary>
		public static Quaternion FromString(Quaternion default_value, string text) {
			float[] v = Numbers(text, string.Empty, 4);
			return null == v ? default_value : new Quaternion(v[0], v[1], v[2], v[3]);
		}
		
		/// <summary>
		/// Reads "(x:0.00, y:0.00, width:0.00, height:0.00)"; the names must be these, in this order.
		/// </summary>
		public static Rect FromString(Rect default_value, string text) {
			float[] v = Numbers(text, string.Empty, 4, new[] { "x:", "y:", "width:", "height:" });
			return null == v ? default_value : new Rect(v[0], v[1], v[2], v[3]);
		}
		
		/// <summary>
		/// Reads "RGBA(r, g, b, a)" or "RGBA(r, g, b)", or a hex colour "DF111E" / "DF111EFF", with or without a
		/// leading '#'.  A colour without alpha is opaque.
		/// </summary>
		public static Color FromString(Color default_value, string text) {
			if (null == text) { return default_value; }
			float[] v = Numbers(text, "RGBA", 4) ?? Numbers(text, "RGBA", 3);
			if (null != v) {
				return new Color(v[0], v[1], v[2], v.Length == 4 ? v[3] : 1f);
			}
			
			string hex = text.Trim().TrimStart('#');
			uint rgba;
			if ((hex.Length != 6 && hex.Length != 8) ||
				!uint.TryParse(hex, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out rgba)) {
				return default_value;
			}
			// Six digits leave out the alpha, which is then full.
			if (hex.Length == 6) { rgba = (rgba << 8) | 0xFF; }
			return new Color((rgba >> 24) / 255f, ((rgba >> 16) & 0xFF) / 255f, ((rgba >> 8) & 0xFF) / 255f, (rgba & 0xFF) / 255f);
		}
		
		/// <summary>
		/// Reads <paramref name="count"/> numbers written "prefix(n, n, ...)", each after its label when labels are
		/// given.  Null when the text is not in that shape.
		/// </summary>
		private static float[] Numbers(string text, string prefix, int count, string[] labels = null) {
			if (null == text) { return null; }
			text = text.Trim();
			if (!text.StartsWith(prefix + "(") || !text.EndsWith(")")) { return null; }
			string[] parts = text.Substring(prefix.Length + 1, text.Length - prefix.Length - 2).Split(',');
			if (parts.Length != count) { return null; }
			
			var output = new float[count];
			for (int i = 0; i < count; i++) {
				string part = parts[i].Trim();
				if (null != labels) {
					if (!part.StartsWith(labels[i])) { return null; }
					part = part.Substring(labels[i].Length);
				}
				if (!float.TryParse(part, NumberStyles.Float, CultureInfo.InvariantCulture, out output[i])) {
					return null;
				}
			}
			return output;
		}
	}
}
