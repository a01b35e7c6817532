using System;
using System.Collections.Generic;
using System.Globalization;

namespace SELLARIO {
	/// <summary>
	/// Tells <see cref="CMLDataBase.Copy"/> and <see cref="CMLDataBase.CopyTo"/> whether the copy takes the
	/// source's <see cref="CMLDataBase.ID"/>.  An id value passed to them wins in either mode.
	/// </summary>
	public enum CMLCopyMode {
		/// <summary>
		/// The copy keeps its own ID (0 for a new node) unless an id value is passed.
		/// </summary>
		no_id,
		/// <summary>
		/// The copy takes the source's ID unless an id value is passed.
		/// </summary>
		with_id
	}
	
	/// <summary>
	/// One node of a CML document: its type (the first word of its &lt;tag&gt;), its key/value pairs and its
	/// free lines of data.  <see cref="CMLData"/> adds the typed getters and setters on top.
	/// </summary>
	/// 
	/// <example>
	/// <code>
	/// // A node as ToString writes it, and Parse reads it back:
	/// &lt;table #0&gt;
	/// [id] solid_oak
	/// [size] (x:0.00, y:0.00, width:36.00, height:7.00)
	/// a free line of data
	/// </code>
	/// </example>
	public class CMLDataBase {
		
		#region Data and Properties
		
		/// <summary>
		/// The node's place in its CML object.  <see cref="CMLBase{T}"/> keeps it equal to the node's index.
		/// </summary>
		public int ID;
		
		/// <summary>
		/// The key/value pairs of this node, in the order they were first set.
		/// </summary>
		public Dictionary<string, string> defined = new Dictionary<string, string>();
		
		/// <summary>
		/// The free lines under this node: lines that are neither a &lt;tag&gt; nor a [field].
		/// </summary>
		public List<string> data = new List<string>();
		
		string type = string.Empty;
		
		/// <value>
		/// The node's type.  Set from a whole tag such as "table id:solid_oak width:36", it keeps the first word
		/// as the type and reads the rest through <see cref="ProcessCombinedFields"/>.
		/// </value>
		public virtual string data_type {
			get { return type; }
			set {
				string tag = value.Trim();
				int i = 0;
				while (i < tag.Length && !char.IsWhiteSpace(tag[i])) { ++i; }
				type = tag.Substring(0, i);
				ProcessCombinedFields(tag.Substring(i));
			}
		}
		
		/// <value>
		/// The nesting level of this node, read from its "nested" field; 0 when it has none.
		/// </value>
		public virtual int Nested {
			get { return Int("nested"); }
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates an empty node with the id 0.
		/// </summary>
		public CMLDataBase() : this(0) {
		}
		
		/// <summary>
		/// Creates an empty node with the given id.
		/// </summary>
		public CMLDataBase(int id) {
			ID = id;
		}
		
		#endregion
		
		#region Pairing
		
		/// <summary>
		/// Reads "key:value key:value" fields, as written after a node's type in its tag.  A field may also be
		/// written "[key:value]"; a word with no ':' sets an empty value.  Spaces inside (...) or [...] stay part
		/// of the value, so the text of a Rect or a Color can be given inline.  A "#n" word sets the
		/// <see cref="ID"/>, as <see cref="ToString(bool)"/> writes it.
		/// </summary>
		/// <param name='fields'>
		/// The fields, separated by white space.
		/// </param>
		public virtual void ProcessCombinedFields(string fields) {
			int depth = 0, start = 0;
			// One more step than the length, so the last word ends at the end of the text.
			for (int i = 0; i <= fields.Length; i++) {
				char c = i < fields.Length ? fields[i] : ' ';
				if (c == '(' || c == '[') { ++depth; }
				else if ((c == ')' || c == ']') && depth > 0) { --depth; }
				else if (char.IsWhiteSpace(c) && depth == 0) {
					if (i > start) { SetField(fields.Substring(start, i - start)); }
					start = i + 1;
				}
			}
		}
		
		private void SetField(string field) {
			if (field.Length > 1 && field[0] == '[' && field[field.Length - 1] == ']') {
				field = field.Substring(1, field.Length - 2);
			}
			int id;
			if (field.Length > 1 && field[0] == '#' && int.TryParse(field.Substring(1), NumberStyles.Integer, CultureInfo.InvariantCulture, out id)) {
				ID = id;
				return;
			}
			Set(field, string.Empty);
		}
		
		/// <summary>
		/// Sets the field <paramref name="name"/> to <paramref name="value"/>, replacing any earlier value.
		/// A "[key:value]" line reaches here whole as the name with an empty value; the name is then split at its
		/// first ':'.
		/// </summary>
		public virtual void Set(string name, string value) {
			int c = name.IndexOf(':');
			if (c > 0 && value == string.Empty) {
				value = name.Substring(c + 1).Trim();
				name = name.Substring(0, c).Trim();
			}
			defined[name] = value;
		}
		
		/// <summary>
		/// Adds a free line of data under this node.
		/// </summary>
		public virtual void AddToData(string line) {
			data.Add(line);
		}
		
		/// <summary>
		/// Empties the node: its type, its fields and its data.  The ID stays.
		/// </summary>
		public virtual void Clear() {
			type = string.Empty;
			defined.Clear();
			data.Clear();
		}
		
		#endregion
		
		#region Getters/Get by Key
		
		/// <summary>
		/// Returns the value of the field <paramref name="named"/>, or an empty string when the node has none.
		/// </summary>
		public virtual string String(string named = "value") {
			string v;
			return defined.TryGetValue(named, out v) ? v : string.Empty;
		}
		
		/// <summary>
		/// Returns the field <paramref name="named"/> as a whole number, or 0 when it is missing or not one.
		/// </summary>
		public virtual int Int(string named = "value") {
			int v;
			int.TryParse(String(named), NumberStyles.Integer, CultureInfo.InvariantCulture, out v);
			return v;
		}
		
		#endregion
		
		#region Copy
		
		/// <summary>
		/// Creates a copy of this node of the same type, see <see cref="CopyTo"/>.
		/// </summary>
		public CMLDataBase Copy(CMLCopyMode mode = CMLCopyMode.no_id, int id_value = -1) {
			// Made as this node's own type, so CMLBase<T> can cast the copy back to T.
			var result = (CMLDataBase)Activator.CreateInstance(GetType());
			CopyTo(result, mode, id_value);
			return result;
		}
		
		/// <summary>
		/// Copies the type, the fields and the data of this node into <paramref name="target"/>, replacing what it
		/// held.  The lists are copied, so later changes to one node do not reach the other.
		/// </summary>
		/// <param name='mode'>
		/// <see cref="CMLCopyMode.with_id"/> gives the target this node's ID; <see cref="CMLCopyMode.no_id"/>
		/// leaves the target's own.
		/// </param>
		/// <param name='id_value'>
		/// When 0 or more, the ID the target gets in either mode.
		/// </param>
		public virtual void CopyTo(CMLDataBase target, CMLCopyMode mode = CMLCopyMode.no_id, int id_value = -1) {
			target.type = type;
			target.defined = new Dictionary<string, string>(defined);
			target.data = new List<string>(data);
			if (id_value >= 0) {
				target.ID = id_value;
			}
			else if (mode == CMLCopyMode.with_id) {
				target.ID = ID;
			}
		}
		
		#endregion
		
		#region Saving
		
		/// <summary>
		/// Writes the node as CML: its tag, then one "[key] value" line per field, then its data lines, with no
		/// line break after the last.  <see cref="CMLBase{T}.Parse"/> reads it back.
		/// </summary>
		/// <param name='include_id'>
		/// Writes the ID into the tag ("#n"), so Parse gives the node the same ID; otherwise Parse numbers it by
		/// its place.
		/// </param>
		public virtual string ToString(bool include_id = true) {
			var lines = new List<string>();
			lines.Add("<" + type + (include_id ? " #" + ID.ToString(CultureInfo.InvariantCulture) : string.Empty) + ">");
			foreach (var pair in defined) {
				lines.Add("[" + pair.Key + "] " + pair.Value);
			}
			lines.AddRange(data);
			return string.Join("\n", lines);
		}
		
		#endregion
	}
}
