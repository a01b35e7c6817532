/*
 * Holds static stub methods that reference UnityEngine.Object's ==, != and implicit bool
 * operators, together with two closed StaticFunctionInvoker types, so that ahead-of-time builds
 * contain code for them. The System.Reflection import is there only for the MethodInfo type used
 * in the invoker constructor calls. No stub takes parameters, reads a result or shares state with
 * another, so each can be kept, copied or removed on its own, and the order they are called in
 * does not matter. Method names join a prefix with op_Equality, op_Implicit or op_Inequality,
 * which are the metadata names C# gives those operators, and prefixes ending in _Editor form their
 * own sets. Every operand is typed as UnityEngine.Object, so all sets reference the same
 * operators.
 */
using System.Reflection;

namespace Ludiq.Generated.Aot
{
    /// <summary>
    /// Unity's managed code stripping removes members it finds no static reference to. This
    /// attribute keeps the class, and each method keeps its own. Without them, the linker could
    /// drop the stubs and the operator references they hold.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub keeps the equality operator, the bool conversion and the inequality operator,
        /// one method per operator. Adding a graph type means adding all three, in the same shape
        /// as the existing ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBomb_Editor_op_Equality()
        {
            // The operands are typed locals set to null. Only the static types matter for what
            // gets compiled, so no real object is needed here.
            UnityEngine.Object value0 = null;
            // Both operands need a declared type. With two null literals, null == null folds to
            // the constant true and binds to no user-defined operator, so nothing would be
            // referenced.
            UnityEngine.Object value1 = null;
            // The declared type is UnityEngine.Object, so this binds to UnityEngine.Object's own
            // equality operator, not to a type from the method name. Every stub in this class
            // therefore references the same base operators. The per-type names only record which
            // graph member needed them.
            var value2 = value0 == value1;
            // Closing the generic invoker over these exact type arguments makes ahead-of-time
            // compilation emit code for that instantiation. A graph that reaches the operator
            // through reflection then has compiled code to run. Changing the type arguments would
            // preserve a different instantiation than the one the graph uses.
            var func6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both Invoke overloads are called so that each one is compiled for this
            // instantiation. Keep the argument count matching the operator's two parameters.
            func6.Invoke(default(object), value0, value1);
            // This call passes no operands. It exists so the parameterless Invoke overload is
            // referenced as well.
            func6.Invoke(default(object));
        }

        /// <summary>
        /// This stub keeps UnityEngine.Object's implicit bool conversion used by graph truth tests.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBomb_Editor_op_Implicit()
        {
            // A typed local is needed here too, because (bool)null does not compile: the bare
            // literal has no type that carries a conversion to bool.
            UnityEngine.Object value7 = null;
            // With Unity's implicit bool operator, a null or destroyed object converts to false.
            // This cast keeps that operator, which graph truth tests depend on.
            var value8 = (bool) value7;
            // This invoker takes one operand, matching the single parameter of the bool
            // conversion. It needs a separate instantiation from the two-operand invoker used for
            // equality.
            var func11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // This mirrors the equality stub: the one-operand overload is referenced so it is
            // compiled.
            func11.Invoke(default(object), value7);
            // The parameterless overload is referenced so this instantiation compiles it too.
            func11.Invoke(default(object));
        }

        /// <summary>
        /// This stub keeps UnityEngine.Object's inequality operator. Unity defines it separately
        /// from equality, so it must be referenced on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBomb_Editor_op_Inequality()
        {
            // Unity defines != on UnityEngine.Object, so two locals of that type bind to it.
            // Locals declared as object would fall back to plain reference inequality, and Unity's
            // operator would not be referenced.
            UnityEngine.Object value12 = null;
            // Both locals stay null for the whole method. No object is created, loaded or
            // destroyed anywhere in these stubs.
            UnityEngine.Object value13 = null;
            // With two null operands, Unity's operator yields false here. The result is never
            // read; only the reference to the operator matters.
            var value14 = value12 != value13;
            // This is the same two-operand instantiation as the equality stub. Each stub still
            // references it itself, so removing one stub leaves the others intact.
            var func18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The two operands are passed in the same order as the first two type arguments. The
            // third type argument, bool, matches the operator's return type.
            func18.Invoke(default(object), value12, value13);
            // Like the other calls, whatever Invoke returns is discarded. Nothing in this class
            // reads a result from an invoker.
            func18.Invoke(default(object));
        }

        /// <summary>
        /// The component stubs follow the same three-operator pattern as the editor stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBombs_op_Equality()
        {
            // value19 and value20 are unrelated to the locals of earlier stubs. Locals are scoped
            // to their method, so each stub starts from its own null references.
            UnityEngine.Object value19 = null;
            UnityEngine.Object value20 = null;
            // Worked case: Unity's == treats two null references as equal, so value21 is true. No
            // code reads it; the line exists only to reference the operator.
            var value21 = value19 == value20;
            // default(MethodInfo) is a null reference, so the invoker is built without any
            // reflected method. For this stub, only its closed generic type matters.
            var func23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func23.Invoke(default(object), value19, value20);
            func23.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBombs_op_Implicit()
        {
            UnityEngine.Object value24 = null;
            // Explicit cast syntax still calls Unity's implicit operator, because C# lets a cast
            // name a conversion that exists implicitly. For this null input, value25 becomes
            // false.
            var value25 = (bool) value24;
            var func26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func26.Invoke(default(object), value24);
            func26.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBombs_op_Inequality()
        {
            // value27 and value28 are separate locals even though both are null, because the
            // comparison needs two operand expressions of type UnityEngine.Object.
            UnityEngine.Object value27 = null;
            UnityEngine.Object value28 = null;
            // With two null operands, value29 is false. Unity's != returns the opposite of its ==,
            // and == is true for two nulls.
            var value29 = value27 != value28;
            var func31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func31.Invoke(default(object), value27, value28);
            func31.Invoke(default(object));
        }

        /// <summary>
        /// The editor type stubs are kept in the same way as the runtime ones, one method per
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBombs_Editor_op_Equality()
        {
            // The _Editor set for the SgtSpacetimeBombs prefix starts here. As with
            // SgtSpacetimeBomb_Editor, the suffix changes only the method names.
            UnityEngine.Object value33 = null;
            UnityEngine.Object value34 = null;
            // Statement order inside a stub has no effect. The comparison and the invoker lines
            // share no values; only the Invoke calls need func38 to exist first.
            var value35 = value33 == value34;
            var func38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func38.Invoke(default(object), value33, value34);
            func38.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBombs_Editor_op_Implicit()
        {
            UnityEngine.Object value39 = null;
            // For a live UnityEngine.Object the same conversion yields true. For this null local
            // it yields false, and the value is dropped.
            var value40 = (bool) value39;
            var func43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func43.Invoke(default(object), value39);
            func43.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeBombs_Editor_op_Inequality()
        {
            UnityEngine.Object value44 = null;
            UnityEngine.Object value45 = null;
            // C# does not accept a bare comparison as a statement, so each stub assigns the result
            // to an unused local such as value46.
            var value46 = value44 != value45;
            var func48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func48.Invoke(default(object), value44, value45);
            func48.Invoke(default(object));
        }

        /// <summary>
        /// This is the same equality pattern. The local names differ only so that every stub has
        /// unique identifiers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeWell_op_Equality()
        {
            UnityEngine.Object value51 = null;
            UnityEngine.Object value52 = null;
            // Under Unity's operator, a destroyed object also compares equal to null, which a
            // plain reference comparison would not report. This is the behavior the stub keeps
            // reachable.
            var value53 = value51 == value52;
            var func55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func55.Invoke(default(object), value51, value52);
            func55.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeWell_op_Implicit()
        {
            UnityEngine.Object value56 = null;
            var value57 = (bool) value56;
            // As in every bool-conversion stub, this is the instantiation with two type arguments,
            // a different closed type from the three-argument one the comparison stubs use.
            var func59 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func59.Invoke(default(object), value56);
            func59.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeWell_op_Inequality()
        {
            UnityEngine.Object value60 = null;
            UnityEngine.Object value61 = null;
            // The != and == stubs are separate methods because C# defines each operator as its own
            // static method, op_Inequality and op_Equality, and each must be referenced.
            var value62 = value60 != value61;
            var func65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func65.Invoke(default(object), value60, value61);
            func65.Invoke(default(object));
        }

        /// <summary>
        /// The SgtSpacetimeWell _Editor set repeats the three runtime stubs above with no change to
        /// types or calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeWell_Editor_op_Equality()
        {
            UnityEngine.Object value66 = null;
            UnityEngine.Object value67 = null;
            var value68 = value66 == value67;
            var func69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func69.Invoke(default(object), value66, value67);
            func69.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeWell_Editor_op_Implicit()
        {
            UnityEngine.Object value70 = null;
            // Keep this cast as written when copying for a new prefix. Replacing it with value70
            // != null would reference the inequality operator instead of the conversion.
            var value71 = (bool) value70;
            var func74 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func74.Invoke(default(object), value70);
            func74.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpacetimeWell_Editor_op_Inequality()
        {
            UnityEngine.Object value75 = null;
            UnityEngine.Object value76 = null;
            // Both operands are null here, so Unity's operator yields false. Two live, distinct
            // objects would make it true.
            var value77 = value75 != value76;
            var func80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func80.Invoke(default(object), value75, value76);
            func80.Invoke(default(object));
        }

        /// <summary>
        /// These are the same three operators for another graph type. The operand type is still
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSphere_op_Equality()
        {
            UnityEngine.Object value81 = null;
            UnityEngine.Object value82 = null;
            // Both sides are null, so Unity's == returns true, which matches C#'s own rule that
            // two null references compare equal.
            var value83 = value81 == value82;
            // The type arguments give the invoker two UnityEngine.Object inputs and a bool. Every
            // equality and inequality stub closes over this same triple.
            var func85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func85.Invoke(default(object), value81, value82);
            func85.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphere_op_Implicit()
        {
            UnityEngine.Object value86 = null;
            // A null UnityEngine.Object casts to false rather than throwing a
            // NullReferenceException, because Unity's operator handles a null argument itself.
            var value87 = (bool) value86;
            var func89 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func89.Invoke(default(object), value86);
            func89.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphere_op_Inequality()
        {
            UnityEngine.Object value90 = null;
            UnityEngine.Object value91 = null;
            var value92 = value90 != value91;
            // When copying this stub for a new prefix, rename the method but leave the type
            // arguments as they are. The instantiation is identified by its types, not by the
            // method name.
            var func96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func96.Invoke(default(object), value90, value91);
            func96.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphere_Editor_op_Equality()
        {
            // The SgtSphere _Editor stubs use the same UnityEngine.Object operands as the runtime
            // ones, so they reference identical operators.
            UnityEngine.Object value97 = null;
            UnityEngine.Object value98 = null;
            var value99 = value97 == value98;
            var func100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // value97 and value98 are passed in the order they were compared, left operand first.
            func100.Invoke(default(object), value97, value98);
            func100.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphere_Editor_op_Implicit()
        {
            UnityEngine.Object value101 = null;
            var value102 = (bool) value101;
            var func106 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func106.Invoke(default(object), value101);
            func106.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphere_Editor_op_Inequality()
        {
            UnityEngine.Object value107 = null;
            UnityEngine.Object value108 = null;
            // Worked cases for Unity's !=: (null, null) gives false, and (null, destroyed object)
            // also gives false, since a destroyed object counts as null.
            var value109 = value107 != value108;
            var func112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func112.Invoke(default(object), value107, value108);
            func112.Invoke(default(object));
        }

        /// <summary>
        /// This stub repeats the equality preservation. Its body must keep the direct operator use
        /// together with both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSphereShadow_op_Equality()
        {
            UnityEngine.Object value113 = null;
            UnityEngine.Object value114 = null;
            // The direct comparison references op_Equality itself. The Invoke calls reference the
            // invoker's methods, which is a separate set of code to keep.
            var value115 = value113 == value114;
            var func117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func117.Invoke(default(object), value113, value114);
            func117.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphereShadow_op_Implicit()
        {
            UnityEngine.Object value118 = null;
            var value119 = (bool) value118;
            // The constructor again receives default(MethodInfo), a null reference. No stub in
            // this class passes a real method.
            var func121 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func121.Invoke(default(object), value118);
            func121.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphereShadow_op_Inequality()
        {
            UnityEngine.Object value122 = null;
            UnityEngine.Object value123 = null;
            // Two nulls give false here. With one null and one live object, the same operator
            // would give true.
            var value124 = value122 != value123;
            var func128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func128.Invoke(default(object), value122, value123);
            func128.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphereShadow_Editor_op_Equality()
        {
            // SgtSphereShadow's _Editor set follows, again as three stubs in the order equality,
            // bool conversion, inequality.
            UnityEngine.Object value129 = null;
            UnityEngine.Object value130 = null;
            var value131 = value129 == value130;
            var func132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func132.Invoke(default(object), value129, value130);
            func132.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphereShadow_Editor_op_Implicit()
        {
            UnityEngine.Object value133 = null;
            var value134 = (bool) value133;
            var func138 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func138.Invoke(default(object), value133);
            func138.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSphereShadow_Editor_op_Inequality()
        {
            UnityEngine.Object value139 = null;
            UnityEngine.Object value140 = null;
            var value141 = value139 != value140;
            var func144 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func144.Invoke(default(object), value139, value140);
            func144.Invoke(default(object));
        }

        /// <summary>
        /// This repeats the pattern. Drop the direct operator line, and only the invoker
        /// instantiation remains referenced for this operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpiralStarfield_op_Equality()
        {
            UnityEngine.Object value145 = null;
            UnityEngine.Object value146 = null;
            // Unity's == yields false for a null against a live object and true for two nulls,
            // which is the case taken here.
            var value147 = value145 == value146;
            var func149 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func149.Invoke(default(object), value145, value146);
            func149.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpiralStarfield_op_Implicit()
        {
            UnityEngine.Object value150 = null;
            var value151 = (bool) value150;
            var func155 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func155.Invoke(default(object), value150);
            func155.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpiralStarfield_op_Inequality()
        {
            UnityEngine.Object value156 = null;
            UnityEngine.Object value157 = null;
            var value158 = value156 != value157;
            var func160 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func160.Invoke(default(object), value156, value157);
            func160.Invoke(default(object));
        }

        /// <summary>
        /// The SgtSpiralStarfield _Editor set repeats the same three bodies with new local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtSpiralStarfield_Editor_op_Equality()
        {
            UnityEngine.Object value161 = null;
            UnityEngine.Object value162 = null;
            var value163 = value161 == value162;
            var func167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func167.Invoke(default(object), value161, value162);
            func167.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpiralStarfield_Editor_op_Implicit()
        {
            UnityEngine.Object value168 = null;
            var value169 = (bool) value168;
            var func171 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func171.Invoke(default(object), value168);
            func171.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtSpiralStarfield_Editor_op_Inequality()
        {
            UnityEngine.Object value172 = null;
            UnityEngine.Object value173 = null;
            var value174 = value172 != value173;
            var func178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func178.Invoke(default(object), value172, value173);
            func178.Invoke(default(object));
        }

        /// <summary>
        /// This is another set of three operator stubs following the same shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeFar_op_Equality()
        {
            // Each remaining prefix keeps the same layout: runtime stubs first, then the _Editor
            // stubs, each set in the order equality, bool conversion, inequality.
            UnityEngine.Object value179 = null;
            UnityEngine.Object value180 = null;
            var value181 = value179 == value180;
            // default(MethodInfo) has the static type MethodInfo, so the call selects a
            // constructor that takes a MethodInfo even though the value passed is null.
            var func184 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func184.Invoke(default(object), value179, value180);
            func184.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeFar_op_Implicit()
        {
            UnityEngine.Object value185 = null;
            // Assigning the null local to a bool without the cast would invoke the same implicit
            // operator. The explicit form only makes the conversion visible.
            var value186 = (bool) value185;
            var func187 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func187.Invoke(default(object), value185);
            func187.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeFar_op_Inequality()
        {
            UnityEngine.Object value188 = null;
            UnityEngine.Object value189 = null;
            // value190 is false. Unity's != is true only when exactly one side is null, or when
            // both are different live objects.
            var value190 = value188 != value189;
            var func191 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func191.Invoke(default(object), value188, value189);
            func191.Invoke(default(object));
        }

        /// <summary>
        /// These _Editor stubs change nothing but names. A type-specific operator would need a
        /// differently typed local, and none of them has one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeFar_Editor_op_Equality()
        {
            UnityEngine.Object value193 = null;
            UnityEngine.Object value194 = null;
            var value195 = value193 == value194;
            var func198 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // default(object) is a null whose static type is object, unlike the typed
            // UnityEngine.Object operands that follow it.
            func198.Invoke(default(object), value193, value194);
            func198.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeFar_Editor_op_Implicit()
        {
            UnityEngine.Object value199 = null;
            var value200 = (bool) value199;
            var func202 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func202.Invoke(default(object), value199);
            func202.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeFar_Editor_op_Inequality()
        {
            UnityEngine.Object value203 = null;
            UnityEngine.Object value204 = null;
            var value205 = value203 != value204;
            var func209 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func209.Invoke(default(object), value203, value204);
            func209.Invoke(default(object));
        }

        /// <summary>
        /// The same operator set is kept for another graph type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeNear_op_Equality()
        {
            UnityEngine.Object value210 = null;
            UnityEngine.Object value211 = null;
            // The compiler picks UnityEngine.Object's op_Equality because both operands have that
            // static type. Even a null literal on one side would still select it, as long as the
            // other side is typed.
            var value212 = value210 == value211;
            var func214 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func214.Invoke(default(object), value210, value211);
            func214.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeNear_op_Implicit()
        {
            // A local typed as a subclass of UnityEngine.Object would also reach this conversion,
            // because C# considers conversion operators declared in base classes.
            UnityEngine.Object value215 = null;
            var value216 = (bool) value215;
            var func219 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func219.Invoke(default(object), value215);
            func219.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeNear_op_Inequality()
        {
            UnityEngine.Object value220 = null;
            UnityEngine.Object value221 = null;
            var value222 = value220 != value221;
            // This is the same triple as the equality stub above. The invoker's type records only
            // the operand and result types, not which operator it is for.
            var func224 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func224.Invoke(default(object), value220, value221);
            func224.Invoke(default(object));
        }

        /// <summary>
        /// SgtStarfieldFadeNear's _Editor set follows. Its bodies are interchangeable with the
        /// runtime set above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeNear_Editor_op_Equality()
        {
            UnityEngine.Object value225 = null;
            UnityEngine.Object value226 = null;
            var value227 = value225 == value226;
            var func230 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func230.Invoke(default(object), value225, value226);
            func230.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeNear_Editor_op_Implicit()
        {
            UnityEngine.Object value231 = null;
            var value232 = (bool) value231;
            var func234 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func234.Invoke(default(object), value231);
            func234.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStarfieldFadeNear_Editor_op_Inequality()
        {
            UnityEngine.Object value235 = null;
            UnityEngine.Object value236 = null;
            var value237 = value235 != value236;
            var func240 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func240.Invoke(default(object), value235, value236);
            func240.Invoke(default(object));
        }

        /// <summary>
        /// The same operator set is kept for another graph type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtStaticStarfield_op_Equality()
        {
            UnityEngine.Object value241 = null;
            UnityEngine.Object value242 = null;
            // For two live, distinct objects this operator would return false, and for the same
            // object twice it would return true. Here both locals are null, so the result is true.
            var value243 = value241 == value242;
            var func244 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func244.Invoke(default(object), value241, value242);
            func244.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStaticStarfield_op_Implicit()
        {
            UnityEngine.Object value245 = null;
            var value246 = (bool) value245;
            var func248 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func248.Invoke(default(object), value245);
            func248.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStaticStarfield_op_Inequality()
        {
            UnityEngine.Object value249 = null;
            UnityEngine.Object value250 = null;
            var value251 = value249 != value250;
            var func253 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func253.Invoke(default(object), value249, value250);
            func253.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStaticStarfield_Editor_op_Equality()
        {
            UnityEngine.Object value254 = null;
            UnityEngine.Object value255 = null;
            var value256 = value254 == value255;
            var func258 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func258.Invoke(default(object), value254, value255);
            func258.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStaticStarfield_Editor_op_Implicit()
        {
            UnityEngine.Object value259 = null;
            var value260 = (bool) value259;
            var func263 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func263.Invoke(default(object), value259);
            func263.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtStaticStarfield_Editor_op_Inequality()
        {
            UnityEngine.Object value264 = null;
            UnityEngine.Object value265 = null;
            var value266 = value264 != value265;
            var func269 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func269.Invoke(default(object), value264, value265);
            func269.Invoke(default(object));
        }

        /// <summary>
        /// The same operator set is kept for another graph type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtTerrain_op_Equality()
        {
            UnityEngine.Object value270 = null;
            UnityEngine.Object value271 = null;
            // value272 is true for the two null operands. The same operator call would be bound
            // for any two expressions of type UnityEngine.Object.
            var value272 = value270 == value271;
            var func274 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func274.Invoke(default(object), value270, value271);
            func274.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtTerrain_op_Implicit()
        {
            UnityEngine.Object value275 = null;
            // The cast's result, false, is discarded here too. Only the reference to op_Implicit
            // remains.
            var value276 = (bool) value275;
            var func278 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func278.Invoke(default(object), value275);
            func278.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtTerrain_op_Inequality()
        {
            UnityEngine.Object value279 = null;
            UnityEngine.Object value280 = null;
            var value281 = value279 != value280;
            var func283 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func283.Invoke(default(object), value279, value280);
            func283.Invoke(default(object));
        }

        /// <summary>
        /// SgtTerrain's _Editor stubs are the last complete set of three in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtTerrain_Editor_op_Equality()
        {
            UnityEngine.Object value285 = null;
            UnityEngine.Object value286 = null;
            var value287 = value285 == value286;
            var func290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func290.Invoke(default(object), value285, value286);
            func290.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtTerrain_Editor_op_Implicit()
        {
            UnityEngine.Object value291 = null;
            var value292 = (bool) value291;
            var func294 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            func294.Invoke(default(object), value291);
            func294.Invoke(default(object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void SgtTerrain_Editor_op_Inequality()
        {
            UnityEngine.Object value295 = null;
            UnityEngine.Object value296 = null;
            var value297 = value295 != value296;
            var func299 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func299.Invoke(default(object), value295, value296);
            func299.Invoke(default(object));
        }

        /// <summary>
        /// This is only the equality stub for this type. No bool conversion or inequality stub for
        /// it appears in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SgtTerrainFace_op_Equality()
        {
            UnityEngine.Object value301 = null;
            UnityEngine.Object value302 = null;
            // As in every equality stub, value301 and value302 are null, so value303 is true under
            // Unity's operator and is never read.
            var value303 = value301 == value302;
            // This is the last construction of the two-operand instantiation in the class. Every
            // earlier comparison stub built the same closed type.
            var func305 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            func305.Invoke(default(object), value301, value302);
            // The final call mirrors the others: only the leading null object argument is passed,
            // and nothing it returns is kept.
            func305.Invoke(default(object));
        }
    }
}
