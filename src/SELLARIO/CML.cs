using UnityEngine;

namespace SELLARIO {
	/// <summary>
	/// This class extends UnityCML with additional functionality.
	/// </summary>
	public class CML : UnityCML<CMLData> {
		
		
	}
	
	/// <summary>
	/// A version of CMLBase that makes it easier to use <see cref="System"/> and <see cref="UnityEngine"/> methods.
	/// </summary>
	public class UnityCML<T> : CMLBase<T> where T : CMLDataBase, new() {
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public UnityCML() : base() {
			// Leaves an empty element list with no current node.
			Initialize();
		}
		
		/// <summary>
		/// Constructor with a CML file as a filename.
		/// </summary>
		/// <param name='filename'>
		/// Path to the file from "Assets/Resources".
		/// </param>
		public UnityCML(string filename) {
			// An empty name, or a resource that fails to load or parse, leaves the object empty
			// rather than half-filled.
			if (string.Empty != filename) {
				if (!LoadFile(filename)) {
					Initialize();
				}
			} else {
				Initialize();
			}
		}
		
		#endregion
		
		#region UnityCML Methods
		
		/// <summary>
		/// Loads the specified saved PlayerPrefs.
		/// </summary>
		/// <returns>
		/// <c>true</c>, if load was successful, <c>false</c> otherwise.
		/// </returns>
		/// <param name='PrefName'>
		/// Name of the preference to load.
		/// </param>
		public virtual bool Load(string PrefName) {
			// A missing key and a stored empty string both read as empty and return false without
			// touching the current data.
			string s = PlayerPrefs.GetString(PrefName,string.Empty);
			if (s == string.Empty) {
				return false;
			}
			
			Parse(s);
			return true;
		}
		
		
		/// <summary>
		/// Loads the specified file/
		/// </summary>
		/// <returns>
		/// <c>true</c>, if load was successful, <c>false</c> otherwise.
		/// </returns>
		/// <param name='filename'>
		/// Path to the file from "Assets/Resources".
		/// </param>
		/// 
		public virtual bool LoadFile(string filename) {
			// The path is relative to a Resources folder and has no file extension; a missing
			// asset returns false.
			TextAsset t = (TextAsset)Resources.Load(
					filename,
					typeof(TextAsset));
			
			return (null != t && Parse(t.text));
		}
		
		/// <summary>
		/// Saves the CML data to a PlayerPref.
		/// </summary>
		/// <returns>
		/// <c>true</c>, if the PlayerPref is saved; otherwise, <c>false</c>.
		/// </returns>
		/// <param name='PrefName'>
		/// Key to use to save this PlayerPref for use by <see href="UnityEngine.PlayerPrefBinding">PlayerPrefs</see> methods.
		/// </param>
		/// <param name='include_id'>
		/// Specifies if the <see cref="CML"/> nodes should be saved as-is. Otherwise, they will be reindexed.
		/// </param>
		public virtual bool Save(string PrefName, bool include_id = true) {
			// Always returns true; the preference is not flushed to disk here.
			PlayerPrefs.SetString(PrefName, ToString(include_id));
			return true;
		}
		#endregion
	}
	
}
