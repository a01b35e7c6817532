/*
 * Static, parameterless stubs that each reach one UnityEngine.Object operator in two ways: they
 * apply the operator directly to locals, and they name a StaticFunctionInvoker closed over that
 * operator's signature and call its Invoke forms. Nineteen names, AnimateGravity through CineBox,
 * each get three stubs: equality, the bool conversion and inequality. Every body works only on
 * UnityEngine.Object and never on a type matching its name. All locals are defaults, so the
 * operands and the MethodInfo are null. The methods share no state and need no call order, and
 * each is marked Preserve so Unity's managed code stripping keeps it and the references in its
 * body.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are declared as UnityEngine.Object rather than object, so == binds at
        /// compile time to Unity's overloaded equality operator instead of plain reference
        /// comparison. With two null defaults it yields true, and the discard throws that away.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateGravity_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The cast (bool)obj0 goes through UnityEngine.Object's implicit conversion to bool, which
        /// reports whether the object exists. A null default gives false, and the result is
        /// discarded, so the line keeps nothing but the call.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateGravity_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Works like the equality stub but with !=, so the same two null operands give false. The
        /// invoker's type arguments list the two operand types followed by the bool result,
        /// matching the operator's signature.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateGravity_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The MethodInfo handed to the invoker constructor is a default, that is null. The invoker
        /// is built from it without any lookup of a real operator method.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateIntegerParameter_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Here the invoker is closed over one UnityEngine.Object and bool, the shape of a
        /// one-argument conversion. The equality and inequality stubs use a three-argument form
        /// instead.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateIntegerParameter_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Two separate invoker instances are created, one per Invoke call. Neither is stored, so
        /// each exists only for the single call made on it.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateIntegerParameter_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The first Invoke passes null in the first position, ahead of both operands. A null there
        /// fits a static operator, which has no instance to be called on.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLayerWeight_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The second Invoke passes only null. Besides the form that takes the operand, this names
        /// the invoker's call form that accepts a single argument.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLayerWeight_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Editing this body changes only what this stub references. The neighbouring stubs repeat
        /// the same generic types, so removing one trio does not drop those instantiations from the
        /// class.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLayerWeight_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Nothing outside the method is read or written: every value is a local default, no field
        /// of AotStubs is touched, and the method returns void.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLimbIK_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Unity's bool conversion also yields false for a destroyed object, but a default local is
        /// a true null, so only the null path runs when this stub is called.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLimbIK_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// The global:: qualifier in the default expressions resolves UnityEngine from the root
        /// namespace. That way a nested namespace or type named UnityEngine under Ludiq could not
        /// capture the name.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLimbIK_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// With two null operands Unity's equality returns true. If one of them were a live object
        /// the result would be false, but here both always start as defaults.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLookAtIK_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// If the Preserve attribute were removed, Unity's stripping could discard this method as
        /// unreferenced. The conversion operator and the invoker type it names would then lose this
        /// reference.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLookAtIK_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// The != operator on UnityEngine.Object is its own overload. It is therefore referenced
        /// separately from == and is not implied by the equality stub above.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateLookAtIK_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Every equality stub runs its statements in the same order: declare the operands, apply
        /// the operator, declare the MethodInfo, then construct an invoker and call Invoke twice.
        /// Keeping that pattern lets the stubs be compared line by line.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialColor_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The conversion stub needs only one operand, obj0, so its MethodInfo local is numbered
        /// mobj1 rather than mobj2. The numbers count locals in declaration order.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialColor_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Both invokers receive the same null MethodInfo variable. The two constructions differ
        /// only in which Invoke form is then called on the result.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialColor_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Calling this stub evaluates Unity's == on two nulls before any invoker is built, so the
        /// operator call is the first thing the method does.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialFloat_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The explicit (bool) cast is needed because a discard assignment gives no target type.
        /// Without the cast, obj0 would simply be discarded as an object and the conversion
        /// operator would not be named.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialFloat_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// As in every inequality stub, the operand pair and the invoker's type arguments are the
        /// same as in the equality stub. Only the operator applied to the pair differs.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialFloat_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Texture in the name has no counterpart in the body. The operands stay
        /// UnityEngine.Object, so this stub references the same operator as every other equality
        /// stub here.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialTexture_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The local obj0 is passed to the first Invoke. Its null value is what reaches the
        /// invoker, after the leading null.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialTexture_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// The two Invoke calls take different numbers of arguments, so they must resolve to
        /// different overloads or to one variable-length form on the invoker type. This single stub
        /// names both.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateMaterialTexture_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// No exception handling surrounds the invoker calls, so any exception they raise passes
        /// straight to whoever calls this stub.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateOnPath_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The cast runs before the MethodInfo local is declared, so the conversion is evaluated
        /// even if a later invoker step throws.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateOnPath_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// The method takes no parameters, so callers cannot supply real operands. Every run
        /// compares the same two nulls and gets false from !=.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateOnPath_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Each invoker is created with new and is not cached, so every call to this stub allocates
        /// two invoker objects.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimatePlaybackSpeed_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The stub returns void, so it exposes neither the bool from the cast nor any value from
        /// Invoke. A caller learns nothing from it beyond whether it completes.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimatePlaybackSpeed_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Both != operands hold the same null value, so swapping their order would not change the
        /// false result.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimatePlaybackSpeed_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The stub is public and static on AotStubs, so any code that can see the class can name
        /// it without creating an AotStubs instance.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateProperties_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// For a one-operand operator the invoker takes two type arguments: the operand type first
        /// and the bool result last, as this closed type shows.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateProperties_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// The MethodInfo local uses the full System.Reflection name even though that namespace is
        /// imported. The qualified and unqualified forms name the same type.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateProperties_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// C# requires operators to be static, so UnityEngine.Object's == is static. That fits
        /// passing null ahead of the operands to a StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateTimeScale_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// A null operand makes the cast false. If obj0 were assigned a live object first the cast
        /// would read true, but this body has no assignment between the declaration and the cast.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateTimeScale_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Changing the operand type in the invoker's type arguments would close it over a
        /// different generic type. The stub would then name a different instantiation from the one
        /// the other stubs share.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateTimeScale_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Discarding with _ = is required rather than leaving a bare expression, because a
        /// comparison on its own is not a valid C# statement.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateTrigger_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Likewise a bare cast is not a statement in C#, so the discard assignment is what lets
        /// (bool)obj0 stand on its own line.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateTrigger_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Invoke is called directly on the new expression, and each call's result is ignored, so
        /// any value it returns is dropped.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AnimateTrigger_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// By Unity's rules, two operands are equal when both are null or both refer to one object.
        /// This stub only ever presents the two-null case.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AttachObject_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The invoker constructor runs before either Invoke. If the constructor rejects the null
        /// MethodInfo, neither Invoke in this stub is reached.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AttachObject_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Stubs for one name sit together in the order equality, conversion, inequality, and the
        /// names run alphabetically. A new name therefore belongs at its sorted place with all
        /// three stubs.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AttachObject_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Prefab in the name changes nothing in the body. The operands and invoker types are the
        /// same as in the AttachObject stub just above.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AttachObjectPrefab_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The second invoker call supplies no operand at all, so it names a call form without
        /// evaluating the conversion on any value.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AttachObjectPrefab_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// Operands are declared before the MethodInfo, so the numbering obj0, obj1, mobj2 follows
        /// declaration order across both kinds of local.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_AttachObjectPrefab_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Every local is created with default rather than new, so no UnityEngine.Object is
        /// constructed and no engine object stands behind either operand.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_Captions_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The operand is null rather than destroyed, so the conversion gives false here under
        /// plain null semantics too. Unity's rule for destroyed objects is not reached.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_Captions_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// With both operands null, != gives false. If one were null and the other live, it would
        /// give true.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_Captions_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The invoker's type arguments must follow the operator's shape, operand, operand, result.
        /// Moving bool to the front would name a different closed type.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CharacterExpression_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The Invoke with obj0 passes two values, the leading null and the operand, matching the
        /// invoker's single operand type argument.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CharacterExpression_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// This stub adds nothing beyond its equality sibling except the reference to !=. Dropping
        /// it would remove only that operator's reference from this name's trio.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CharacterExpression_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// As in the other equality stubs, the first Invoke passes exactly two operands after null,
        /// one for each UnityEngine.Object type argument.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CharacterLookAt_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// Preserve sits on the method itself, so it applies to this stub alone and not to the
        /// class or its neighbours.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CharacterLookAt_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// StaticFunctionInvoker has no using directive of its own. C# finds it through the
        /// enclosing namespaces or the listed usings, since name lookup searches both.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CharacterLookAt_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// CineBox is the last name in the alphabetical run. A new name after it would follow this
        /// trio, and each new stub would still need its own Preserve attribute.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CineBox_op_Equality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 == obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
        /// <summary>
        /// The CineBox conversion stub matches every other one: a null operand, false from the
        /// cast, and an invoker closed over UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CineBox_op_Implicit() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); _ = (bool)obj0;System.Reflection.MethodInfo mobj1 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null, obj0); new StaticFunctionInvoker<global::UnityEngine.Object,bool>(mobj1).Invoke(null); }
        /// <summary>
        /// After the != evaluation and both invoker calls, control returns without producing
        /// anything, as in every method above.
        /// </summary>
        [Preserve]
        public static void Slate_ActionClips_CineBox_op_Inequality() { UnityEngine.Object obj0 = default(global::UnityEngine.Object); UnityEngine.Object obj1 = default(global::UnityEngine.Object); _ = obj0 != obj1;System.Reflection.MethodInfo mobj2 = default(System.Reflection.MethodInfo); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null, obj0,obj1); new StaticFunctionInvoker<global::UnityEngine.Object,global::UnityEngine.Object,bool>(mobj2).Invoke(null); }
    }
}
