#pragma warning disable 1591
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep the
		/// method even when no other code references it. Keeping the method also keeps every
		/// operator and generic type named in its body.
		/// </summary>
		[Preserve]
		public static void PropertyBinding_op_Inequality()
		{
			// default of a reference type is null, so both operands are null and no engine object
			// is created. The operators below therefore run only on their null path.
			UnityEngine.Object left1780 = default(UnityEngine.Object);
			UnityEngine.Object right1781 = default(UnityEngine.Object);
			// Both operands are statically typed as UnityEngine.Object, so != binds to that
			// class's overloaded operator rather than to plain reference comparison. Traced with
			// two nulls, it yields false.
			bool r1782 = left1780 != right1781;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then the bool result. That closed type is the one needed to reach == or
			// != through the invoker.
			var v1783 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first Invoke call passes the null first argument followed by both operands,
			// which names the overload that takes the typed arguments.
			v1783.Invoke(null, left1780, right1781);
			// The second Invoke call passes only the null argument, so the one-argument call shape
			// of the same closed type is referenced as well.
			v1783.Invoke(null);
		}

		/// <summary>
		/// From here on, each prefix gets three stubs in the order Equality, Implicit, Inequality.
		/// PropertyBinding above has only its Inequality stub.
		/// </summary>
		[Preserve]
		public static void RealFireDragMouseOrbit_op_Equality()
		{
			UnityEngine.Object left1784 = default(UnityEngine.Object);
			UnityEngine.Object right1785 = default(UnityEngine.Object);
			// == on two nulls: UnityEngine.Object's equality returns true here. It is the
			// counterpart of the false that != gives in the Inequality stubs.
			bool r1786 = left1784 == right1785;
			// This uses the same three type arguments as the Inequality stub, since == and !=
			// share the (Object, Object) to bool shape.
			var v1787 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1787.Invoke(null, left1784, right1785);
			v1787.Invoke(null);
		}

		/// <summary>
		/// The Implicit stubs cover the conversion from UnityEngine.Object to bool that conditions
		/// such as if (obj) rely on.
		/// </summary>
		[Preserve]
		public static void RealFireDragMouseOrbit_op_Implicit()
		{
			UnityEngine.Object arg1788 = default(UnityEngine.Object);
			// The explicit (bool) cast still binds to the class's implicit conversion operator.
			// For the null argument here it gives false.
			bool r1789 = (bool)arg1788;
			// Here there are two type arguments, the single UnityEngine.Object operand and the
			// bool result, matching the one-parameter conversion.
			var v1790 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke receives the null first argument and the one operand. It is the unary
			// counterpart of the two-operand call in the comparison stubs.
			v1790.Invoke(null, arg1788);
			v1790.Invoke(null);
		}

		[Preserve]
		public static void RealFireDragMouseOrbit_op_Inequality()
		{
			// Local names carry a running numeric suffix that does not repeat in the file. This
			// method uses 1791 to 1794, one per local, and the next method starts at 1795. Across
			// the file, 1780 to 1992 gives 213 names: four for the first stub plus eleven for each
			// of the 19 three-stub prefixes.
			UnityEngine.Object left1791 = default(UnityEngine.Object);
			UnityEngine.Object right1792 = default(UnityEngine.Object);
			// The comparison is assigned to a local because a bare comparison expression is not a
			// valid C# statement.
			bool r1793 = left1791 != right1792;
			var v1794 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1794.Invoke(null, left1791, right1792);
			v1794.Invoke(null);
		}

		/// <summary>
		/// The name prefix is the only difference from the neighbouring stubs. The operands stay
		/// UnityEngine.Object, so the body references the same operator and closed type as every
		/// other Equality stub.
		/// </summary>
		[Preserve]
		public static void RealFireLightFlicker_op_Equality()
		{
			UnityEngine.Object left1795 = default(UnityEngine.Object);
			UnityEngine.Object right1796 = default(UnityEngine.Object);
			bool r1797 = left1795 == right1796;
			var v1798 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1798.Invoke(null, left1795, right1796);
			v1798.Invoke(null);
		}

		[Preserve]
		public static void RealFireLightFlicker_op_Implicit()
		{
			// Implicit stubs use three suffixes instead of four because there is a single operand.
			// Here they are arg1799, r1800 and v1801.
			UnityEngine.Object arg1799 = default(UnityEngine.Object);
			bool r1800 = (bool)arg1799;
			var v1801 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1801.Invoke(null, arg1799);
			v1801.Invoke(null);
		}

		[Preserve]
		public static void RealFireLightFlicker_op_Inequality()
		{
			UnityEngine.Object left1802 = default(UnityEngine.Object);
			UnityEngine.Object right1803 = default(UnityEngine.Object);
			bool r1804 = left1802 != right1803;
			var v1805 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1805.Invoke(null, left1802, right1803);
			v1805.Invoke(null);
		}

		/// <summary>
		/// An underscore inside the prefix joins two names into one method identifier. The body is
		/// the same equality pattern, with suffixes 1806 to 1809.
		/// </summary>
		[Preserve]
		public static void RealFireSmoke_RealFireLightFade_op_Equality()
		{
			UnityEngine.Object left1806 = default(UnityEngine.Object);
			UnityEngine.Object right1807 = default(UnityEngine.Object);
			bool r1808 = left1806 == right1807;
			// The invoker's constructor gets null, and so does the first argument of each Invoke
			// call. No instance or target object is supplied anywhere in a stub.
			var v1809 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1809.Invoke(null, left1806, right1807);
			v1809.Invoke(null);
		}

		[Preserve]
		public static void RealFireSmoke_RealFireLightFade_op_Implicit()
		{
			UnityEngine.Object arg1810 = default(UnityEngine.Object);
			bool r1811 = (bool)arg1810;
			var v1812 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1812.Invoke(null, arg1810);
			v1812.Invoke(null);
		}

		[Preserve]
		public static void RealFireSmoke_RealFireLightFade_op_Inequality()
		{
			UnityEngine.Object left1813 = default(UnityEngine.Object);
			UnityEngine.Object right1814 = default(UnityEngine.Object);
			bool r1815 = left1813 != right1814;
			var v1816 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1816.Invoke(null, left1813, right1814);
			v1816.Invoke(null);
		}

		[Preserve]
		public static void RealFireSmoke_RealFireLoopScript_op_Equality()
		{
			UnityEngine.Object left1817 = default(UnityEngine.Object);
			UnityEngine.Object right1818 = default(UnityEngine.Object);
			bool r1819 = left1817 == right1818;
			var v1820 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1820.Invoke(null, left1817, right1818);
			v1820.Invoke(null);
		}

		[Preserve]
		public static void RealFireSmoke_RealFireLoopScript_op_Implicit()
		{
			UnityEngine.Object arg1821 = default(UnityEngine.Object);
			bool r1822 = (bool)arg1821;
			var v1823 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1823.Invoke(null, arg1821);
			v1823.Invoke(null);
		}

		[Preserve]
		public static void RealFireSmoke_RealFireLoopScript_op_Inequality()
		{
			UnityEngine.Object left1824 = default(UnityEngine.Object);
			UnityEngine.Object right1825 = default(UnityEngine.Object);
			bool r1826 = left1824 != right1825;
			var v1827 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1827.Invoke(null, left1824, right1825);
			v1827.Invoke(null);
		}

		/// <summary>
		/// No type named after the prefix appears in the body. Only UnityEngine.Object and
		/// StaticFunctionInvoker are referenced, so the stub compiles whether or not such a type
		/// exists.
		/// </summary>
		[Preserve]
		public static void RealTime_op_Equality()
		{
			UnityEngine.Object left1828 = default(UnityEngine.Object);
			UnityEngine.Object right1829 = default(UnityEngine.Object);
			bool r1830 = left1828 == right1829;
			var v1831 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1831.Invoke(null, left1828, right1829);
			v1831.Invoke(null);
		}

		[Preserve]
		public static void RealTime_op_Implicit()
		{
			UnityEngine.Object arg1832 = default(UnityEngine.Object);
			bool r1833 = (bool)arg1832;
			var v1834 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1834.Invoke(null, arg1832);
			v1834.Invoke(null);
		}

		[Preserve]
		public static void RealTime_op_Inequality()
		{
			UnityEngine.Object left1835 = default(UnityEngine.Object);
			UnityEngine.Object right1836 = default(UnityEngine.Object);
			bool r1837 = left1835 != right1836;
			var v1838 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1838.Invoke(null, left1835, right1836);
			v1838.Invoke(null);
		}

		/// <summary>
		/// Removing Preserve from a stub like this lets stripping discard the method, and with it
		/// the operator and invoker references it holds.
		/// </summary>
		[Preserve]
		public static void RemoveMissingScripts_op_Equality()
		{
			UnityEngine.Object left1839 = default(UnityEngine.Object);
			UnityEngine.Object right1840 = default(UnityEngine.Object);
			bool r1841 = left1839 == right1840;
			var v1842 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1842.Invoke(null, left1839, right1840);
			v1842.Invoke(null);
		}

		[Preserve]
		public static void RemoveMissingScripts_op_Implicit()
		{
			UnityEngine.Object arg1843 = default(UnityEngine.Object);
			bool r1844 = (bool)arg1843;
			var v1845 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1845.Invoke(null, arg1843);
			v1845.Invoke(null);
		}

		[Preserve]
		public static void RemoveMissingScripts_op_Inequality()
		{
			UnityEngine.Object left1846 = default(UnityEngine.Object);
			UnityEngine.Object right1847 = default(UnityEngine.Object);
			bool r1848 = left1846 != right1847;
			var v1849 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1849.Invoke(null, left1846, right1847);
			v1849.Invoke(null);
		}

		[Preserve]
		public static void SchedulingDemo_op_Equality()
		{
			UnityEngine.Object left1850 = default(UnityEngine.Object);
			UnityEngine.Object right1851 = default(UnityEngine.Object);
			bool r1852 = left1850 == right1851;
			var v1853 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1853.Invoke(null, left1850, right1851);
			v1853.Invoke(null);
		}

		[Preserve]
		public static void SchedulingDemo_op_Implicit()
		{
			UnityEngine.Object arg1854 = default(UnityEngine.Object);
			bool r1855 = (bool)arg1854;
			var v1856 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1856.Invoke(null, arg1854);
			v1856.Invoke(null);
		}

		[Preserve]
		public static void SchedulingDemo_op_Inequality()
		{
			UnityEngine.Object left1857 = default(UnityEngine.Object);
			UnityEngine.Object right1858 = default(UnityEngine.Object);
			bool r1859 = left1857 != right1858;
			var v1860 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1860.Invoke(null, left1857, right1858);
			v1860.Invoke(null);
		}

		/// <summary>
		/// Another prefix's stubs would follow this same three-method shape. Locals are
		/// method-scoped, so the suffix numbers only keep names distinct across the file, and the
		/// language does not require them to be unique.
		/// </summary>
		[Preserve]
		public static void ScrLOD_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object left1861 = default(UnityEngine.Object);
			UnityEngine.Object right1862 = default(UnityEngine.Object);
			bool r1863 = left1861 == right1862;
			var v1864 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1864.Invoke(null, left1861, right1862);
			v1864.Invoke(null);
		}

		[Preserve]
		public static void ScrLOD_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object arg1865 = default(UnityEngine.Object);
			bool r1866 = (bool)arg1865;
			var v1867 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1867.Invoke(null, arg1865);
			v1867.Invoke(null);
		}

		[Preserve]
		public static void ScrLOD_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object left1868 = default(UnityEngine.Object);
			UnityEngine.Object right1869 = default(UnityEngine.Object);
			bool r1870 = left1868 != right1869;
			var v1871 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1871.Invoke(null, left1868, right1869);
			v1871.Invoke(null);
		}

		/// <summary>
		/// The body matches the ScrLOD_NavMeshAgent equality stub exactly; apart from the method
		/// name, only the local suffixes (1872 to 1875) differ.
		/// </summary>
		[Preserve]
		public static void ScrLOD_Terrain_op_Equality()
		{
			UnityEngine.Object left1872 = default(UnityEngine.Object);
			UnityEngine.Object right1873 = default(UnityEngine.Object);
			bool r1874 = left1872 == right1873;
			var v1875 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1875.Invoke(null, left1872, right1873);
			v1875.Invoke(null);
		}

		[Preserve]
		public static void ScrLOD_Terrain_op_Implicit()
		{
			UnityEngine.Object arg1876 = default(UnityEngine.Object);
			bool r1877 = (bool)arg1876;
			var v1878 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1878.Invoke(null, arg1876);
			v1878.Invoke(null);
		}

		[Preserve]
		public static void ScrLOD_Terrain_op_Inequality()
		{
			UnityEngine.Object left1879 = default(UnityEngine.Object);
			UnityEngine.Object right1880 = default(UnityEngine.Object);
			bool r1881 = left1879 != right1880;
			var v1882 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1882.Invoke(null, left1879, right1880);
			v1882.Invoke(null);
		}

		/// <summary>
		/// SetColorPickerColor follows the same pattern. Its three stubs take suffixes 1883 to
		/// 1893: four for Equality, three for Implicit and four for Inequality.
		/// </summary>
		[Preserve]
		public static void SetColorPickerColor_op_Equality()
		{
			UnityEngine.Object left1883 = default(UnityEngine.Object);
			UnityEngine.Object right1884 = default(UnityEngine.Object);
			bool r1885 = left1883 == right1884;
			var v1886 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1886.Invoke(null, left1883, right1884);
			v1886.Invoke(null);
		}

		[Preserve]
		public static void SetColorPickerColor_op_Implicit()
		{
			UnityEngine.Object arg1887 = default(UnityEngine.Object);
			bool r1888 = (bool)arg1887;
			var v1889 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1889.Invoke(null, arg1887);
			v1889.Invoke(null);
		}

		[Preserve]
		public static void SetColorPickerColor_op_Inequality()
		{
			UnityEngine.Object left1890 = default(UnityEngine.Object);
			UnityEngine.Object right1891 = default(UnityEngine.Object);
			bool r1892 = left1890 != right1891;
			var v1893 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1893.Invoke(null, left1890, right1891);
			v1893.Invoke(null);
		}

		/// <summary>
		/// The Sgt prefixes come in pairs, a plain name followed by an _Editor name, from
		/// SgtAdvancedBelt through SgtAtmosphereLighting. SgtAtmosphereOuter closes the file
		/// without an _Editor partner.
		/// </summary>
		[Preserve]
		public static void SgtAdvancedBelt_op_Equality()
		{
			UnityEngine.Object left1894 = default(UnityEngine.Object);
			UnityEngine.Object right1895 = default(UnityEngine.Object);
			bool r1896 = left1894 == right1895;
			var v1897 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1897.Invoke(null, left1894, right1895);
			v1897.Invoke(null);
		}

		[Preserve]
		public static void SgtAdvancedBelt_op_Implicit()
		{
			UnityEngine.Object arg1898 = default(UnityEngine.Object);
			bool r1899 = (bool)arg1898;
			var v1900 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1900.Invoke(null, arg1898);
			v1900.Invoke(null);
		}

		[Preserve]
		public static void SgtAdvancedBelt_op_Inequality()
		{
			UnityEngine.Object left1901 = default(UnityEngine.Object);
			UnityEngine.Object right1902 = default(UnityEngine.Object);
			bool r1903 = left1901 != right1902;
			var v1904 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1904.Invoke(null, left1901, right1902);
			v1904.Invoke(null);
		}

		/// <summary>
		/// The _Editor stubs have bodies identical to the plain ones and reference no editor-only
		/// API. They use only UnityEngine types, so they compile outside the editor too.
		/// </summary>
		[Preserve]
		public static void SgtAdvancedBelt_Editor_op_Equality()
		{
			UnityEngine.Object left1905 = default(UnityEngine.Object);
			UnityEngine.Object right1906 = default(UnityEngine.Object);
			bool r1907 = left1905 == right1906;
			var v1908 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1908.Invoke(null, left1905, right1906);
			v1908.Invoke(null);
		}

		[Preserve]
		public static void SgtAdvancedBelt_Editor_op_Implicit()
		{
			UnityEngine.Object arg1909 = default(UnityEngine.Object);
			bool r1910 = (bool)arg1909;
			var v1911 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1911.Invoke(null, arg1909);
			v1911.Invoke(null);
		}

		[Preserve]
		public static void SgtAdvancedBelt_Editor_op_Inequality()
		{
			UnityEngine.Object left1912 = default(UnityEngine.Object);
			UnityEngine.Object right1913 = default(UnityEngine.Object);
			bool r1914 = left1912 != right1913;
			var v1915 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1915.Invoke(null, left1912, right1913);
			v1915.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphere_op_Equality()
		{
			UnityEngine.Object left1916 = default(UnityEngine.Object);
			UnityEngine.Object right1917 = default(UnityEngine.Object);
			bool r1918 = left1916 == right1917;
			var v1919 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1919.Invoke(null, left1916, right1917);
			v1919.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphere_op_Implicit()
		{
			UnityEngine.Object arg1920 = default(UnityEngine.Object);
			// Traced: arg1920 is null, so the conversion returns false and r1921 holds false.
			bool r1921 = (bool)arg1920;
			var v1922 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1922.Invoke(null, arg1920);
			v1922.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphere_op_Inequality()
		{
			UnityEngine.Object left1923 = default(UnityEngine.Object);
			UnityEngine.Object right1924 = default(UnityEngine.Object);
			// With left1923 and right1924 both null, != returns false, the reverse of the true
			// that SgtAtmosphere_op_Equality gets from ==.
			bool r1925 = left1923 != right1924;
			var v1926 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1926.Invoke(null, left1923, right1924);
			v1926.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphere_Editor_op_Equality()
		{
			UnityEngine.Object left1927 = default(UnityEngine.Object);
			UnityEngine.Object right1928 = default(UnityEngine.Object);
			bool r1929 = left1927 == right1928;
			var v1930 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1930.Invoke(null, left1927, right1928);
			v1930.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphere_Editor_op_Implicit()
		{
			UnityEngine.Object arg1931 = default(UnityEngine.Object);
			bool r1932 = (bool)arg1931;
			var v1933 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1933.Invoke(null, arg1931);
			v1933.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphere_Editor_op_Inequality()
		{
			UnityEngine.Object left1934 = default(UnityEngine.Object);
			UnityEngine.Object right1935 = default(UnityEngine.Object);
			bool r1936 = left1934 != right1935;
			var v1937 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1937.Invoke(null, left1934, right1935);
			v1937.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereDepth_op_Equality()
		{
			UnityEngine.Object left1938 = default(UnityEngine.Object);
			UnityEngine.Object right1939 = default(UnityEngine.Object);
			bool r1940 = left1938 == right1939;
			var v1941 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1941.Invoke(null, left1938, right1939);
			v1941.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereDepth_op_Implicit()
		{
			UnityEngine.Object arg1942 = default(UnityEngine.Object);
			bool r1943 = (bool)arg1942;
			var v1944 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1944.Invoke(null, arg1942);
			v1944.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereDepth_op_Inequality()
		{
			UnityEngine.Object left1945 = default(UnityEngine.Object);
			UnityEngine.Object right1946 = default(UnityEngine.Object);
			bool r1947 = left1945 != right1946;
			var v1948 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1948.Invoke(null, left1945, right1946);
			v1948.Invoke(null);
		}

		/// <summary>
		/// This stub mirrors SgtAtmosphereDepth_op_Equality, with suffixes 1949 to 1952 in place of
		/// 1938 to 1941.
		/// </summary>
		[Preserve]
		public static void SgtAtmosphereDepth_Editor_op_Equality()
		{
			UnityEngine.Object left1949 = default(UnityEngine.Object);
			UnityEngine.Object right1950 = default(UnityEngine.Object);
			bool r1951 = left1949 == right1950;
			var v1952 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1952.Invoke(null, left1949, right1950);
			v1952.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereDepth_Editor_op_Implicit()
		{
			UnityEngine.Object arg1953 = default(UnityEngine.Object);
			bool r1954 = (bool)arg1953;
			var v1955 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1955.Invoke(null, arg1953);
			v1955.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereDepth_Editor_op_Inequality()
		{
			UnityEngine.Object left1956 = default(UnityEngine.Object);
			UnityEngine.Object right1957 = default(UnityEngine.Object);
			bool r1958 = left1956 != right1957;
			var v1959 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1959.Invoke(null, left1956, right1957);
			v1959.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereLighting_op_Equality()
		{
			UnityEngine.Object left1960 = default(UnityEngine.Object);
			UnityEngine.Object right1961 = default(UnityEngine.Object);
			bool r1962 = left1960 == right1961;
			var v1963 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1963.Invoke(null, left1960, right1961);
			v1963.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereLighting_op_Implicit()
		{
			UnityEngine.Object arg1964 = default(UnityEngine.Object);
			// The cast targets bool, the conversion's only result type here, which matches the
			// second type argument of the invoker on the next line.
			bool r1965 = (bool)arg1964;
			var v1966 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1966.Invoke(null, arg1964);
			v1966.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereLighting_op_Inequality()
		{
			UnityEngine.Object left1967 = default(UnityEngine.Object);
			UnityEngine.Object right1968 = default(UnityEngine.Object);
			bool r1969 = left1967 != right1968;
			var v1970 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1970.Invoke(null, left1967, right1968);
			v1970.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereLighting_Editor_op_Equality()
		{
			UnityEngine.Object left1971 = default(UnityEngine.Object);
			UnityEngine.Object right1972 = default(UnityEngine.Object);
			bool r1973 = left1971 == right1972;
			var v1974 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1974.Invoke(null, left1971, right1972);
			v1974.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereLighting_Editor_op_Implicit()
		{
			UnityEngine.Object arg1975 = default(UnityEngine.Object);
			bool r1976 = (bool)arg1975;
			var v1977 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1977.Invoke(null, arg1975);
			v1977.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereLighting_Editor_op_Inequality()
		{
			UnityEngine.Object left1978 = default(UnityEngine.Object);
			UnityEngine.Object right1979 = default(UnityEngine.Object);
			bool r1980 = left1978 != right1979;
			var v1981 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1981.Invoke(null, left1978, right1979);
			v1981.Invoke(null);
		}

		/// <summary>
		/// SgtAtmosphereOuter is the file's last prefix. Its three stubs together use suffixes 1982
		/// to 1992, eleven numbers in all.
		/// </summary>
		[Preserve]
		public static void SgtAtmosphereOuter_op_Equality()
		{
			UnityEngine.Object left1982 = default(UnityEngine.Object);
			UnityEngine.Object right1983 = default(UnityEngine.Object);
			bool r1984 = left1982 == right1983;
			var v1985 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1985.Invoke(null, left1982, right1983);
			v1985.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereOuter_op_Implicit()
		{
			UnityEngine.Object arg1986 = default(UnityEngine.Object);
			// On the null arg1986, the conversion yields false, just as every other Implicit stub
			// does with its default operand.
			bool r1987 = (bool)arg1986;
			var v1988 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1988.Invoke(null, arg1986);
			v1988.Invoke(null);
		}

		[Preserve]
		public static void SgtAtmosphereOuter_op_Inequality()
		{
			UnityEngine.Object left1989 = default(UnityEngine.Object);
			UnityEngine.Object right1990 = default(UnityEngine.Object);
			// With left1989 and right1990 both null, != returns false.
			bool r1991 = left1989 != right1990;
			var v1992 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1992.Invoke(null, left1989, right1990);
			// This is the last Invoke in the file, and the suffix counter ends at 1992 here. A
			// further stub would continue from 1993.
			v1992.Invoke(null);
		}
	}

}
#pragma warning restore 1591
