/*
 * Holds a set of static, parameterless methods on the partial AotStubs class, each marked with
 * Unity's Preserve attribute so that managed code stripping keeps it in a player build. Every
 * method evaluates one UnityEngine.Object operator on null locals: equality (==), inequality (!=)
 * or the implicit conversion to bool. It then creates a StaticFunctionInvoker whose type arguments
 * match that operator's signature and calls Invoke on it in two forms. The methods share no state
 * and need no call order. Their effect is that these operator calls and closed generic invoker
 * types appear as concrete references in compiled code, while every computed value is stored in a
 * local and discarded.
 */
using System;
using UnityEngine;
using Ludiq.Reflection;

namespace Ludiq.Generated.Aot
{
#pragma warning disable 219

	public partial class AotStubs
	{

		/// <summary>
		/// Preserve keeps this method, and the references inside it, through Unity's managed code
		/// stripping. The name pairs the PlayAudio prefix with op_Equality, but the body itself
		/// touches only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_PlayAudio_op_Equality()
		{
			// default(UnityEngine.Object) is null. Both operands below are null references
			// statically typed as UnityEngine.Object, so the compiler binds == to
			// UnityEngine.Object's own operator overload rather than to plain reference equality.
			UnityEngine.Object emptyObject0 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject1 = default(UnityEngine.Object);

			var cast0 = (emptyObject0 == emptyObject1);
			// The type arguments are two UnityEngine.Object inputs and a Boolean result, the same
			// shape as the == expression above. The invoker is constructed with a null argument.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This is the long Invoke form: a leading null, then the two null operands passed
			// explicitly.
			invoker0.Invoke(null, emptyObject0, emptyObject1);
			// This is the shorter Invoke form with only the leading null. Together with the call
			// above, this method references both call shapes on the same invoker instance.
			invoker0.Invoke(null);

		}

		/// <summary>
		/// This is the conversion stub for the PlayAudio name; it exercises the implicit
		/// UnityEngine.Object-to-bool operator instead of a comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_PlayAudio_op_Implicit()
		{
			UnityEngine.Object emptyObject2 = default(UnityEngine.Object);

			// The cast syntax still calls the implicit bool operator, since C# lets an implicit
			// conversion be written as an explicit cast. For the null emptyObject2 it reports
			// false, so cast1 is false.
			var cast1 = ((System.Boolean)emptyObject2);
			// This invoker is closed over one UnityEngine.Object input and a Boolean result,
			// matching the conversion on the line above, not the two-input comparison shape.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker1.Invoke(null, emptyObject2);
			invoker1.Invoke(null);

		}

		/// <summary>
		/// This is the inequality stub for PlayAudio; it has the same structure as the equality
		/// one, with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_PlayAudio_op_Inequality()
		{
			UnityEngine.Object emptyObject3 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject4 = default(UnityEngine.Object);

			// Inequality of two nulls is the negation of their equality, so true becomes false
			// here and cast2 is false.
			var cast2 = (emptyObject3 != emptyObject4);
			// This uses the same closed invoker type as the equality method, because == and !=
			// share the signature (Object, Object) to Boolean.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker2.Invoke(null, emptyObject3, emptyObject4);
			invoker2.Invoke(null);

		}

		/// <summary>
		/// The body has the same shape as the PlayAudio equality method. Only the local names
		/// differ, and their numbering continues from the previous method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RaiseUnityEvent_op_Equality()
		{
			UnityEngine.Object emptyObject5 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject6 = default(UnityEngine.Object);

			// cast3 evaluates null == null through UnityEngine.Object's overload, giving true.
			var cast3 = (emptyObject5 == emptyObject6);
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker3.Invoke(null, emptyObject5, emptyObject6);
			invoker3.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RaiseUnityEvent_op_Implicit()
		{
			UnityEngine.Object emptyObject7 = default(UnityEngine.Object);

			// cast4 is false, because converting a null UnityEngine.Object to bool through its
			// implicit operator reports false.
			var cast4 = ((System.Boolean)emptyObject7);
			// This is StaticFunctionInvoker<UnityEngine.Object, Boolean>, with one input and a
			// bool result, matching the conversion on the line above.
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker4.Invoke(null, emptyObject7);
			invoker4.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RaiseUnityEvent_op_Inequality()
		{
			UnityEngine.Object emptyObject8 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject9 = default(UnityEngine.Object);

			// emptyObject8 and emptyObject9 are both null, so != gives false for cast5.
			var cast5 = (emptyObject8 != emptyObject9);
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker5.Invoke(null, emptyObject8, emptyObject9);
			invoker5.Invoke(null);

		}

		/// <summary>
		/// Preserve is what keeps this method in a stripped build. Without it, the stripper may
		/// drop the method and with it the operator and invoker references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateAround_op_Equality()
		{
			UnityEngine.Object emptyObject10 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject11 = default(UnityEngine.Object);

			var cast6 = (emptyObject10 == emptyObject11);
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The two arguments after the leading null are the null UnityEngine.Object locals
			// declared at the top of this method.
			invoker6.Invoke(null, emptyObject10, emptyObject11);
			invoker6.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateAround_op_Implicit()
		{
			UnityEngine.Object emptyObject12 = default(UnityEngine.Object);

			// Written as a cast, this line still goes through the implicit bool operator. For the
			// null emptyObject12 the result, cast7, is false.
			var cast7 = ((System.Boolean)emptyObject12);
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker7.Invoke(null, emptyObject12);
			invoker7.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateAround_op_Inequality()
		{
			UnityEngine.Object emptyObject13 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject14 = default(UnityEngine.Object);

			var cast8 = (emptyObject13 != emptyObject14);
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// invoker8 is created fresh inside this method rather than shared with the other
			// stubs. Both Invoke calls go to this one instance.
			invoker8.Invoke(null, emptyObject13, emptyObject14);
			invoker8.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateBy_op_Equality()
		{
			UnityEngine.Object emptyObject15 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject16 = default(UnityEngine.Object);

			// cast9 is true because emptyObject15 and emptyObject16 both hold null.
			var cast9 = (emptyObject15 == emptyObject16);
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker9.Invoke(null, emptyObject15, emptyObject16);
			invoker9.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateBy_op_Implicit()
		{
			UnityEngine.Object emptyObject17 = default(UnityEngine.Object);

			var cast10 = ((System.Boolean)emptyObject17);
			// No state passes between methods: invoker10 lives only for this call and is dropped
			// when the method returns.
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker10.Invoke(null, emptyObject17);
			invoker10.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateBy_op_Inequality()
		{
			UnityEngine.Object emptyObject18 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject19 = default(UnityEngine.Object);

			// cast11 comes out false, as every inequality check in this class does, since each one
			// compares two nulls.
			var cast11 = (emptyObject18 != emptyObject19);
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker11.Invoke(null, emptyObject18, emptyObject19);
			invoker11.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for the RotateTo name. Like the others, it takes no parameters
		/// and returns void, so it can be called alone and in any order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateTo_op_Equality()
		{
			UnityEngine.Object emptyObject20 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject21 = default(UnityEngine.Object);

			var cast12 = (emptyObject20 == emptyObject21);
			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker12.Invoke(null, emptyObject20, emptyObject21);
			// This is the second Invoke call of the pair. Its return value is ignored, as is the
			// return of the call before it.
			invoker12.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateTo_op_Implicit()
		{
			UnityEngine.Object emptyObject22 = default(UnityEngine.Object);

			// cast13 holds false for the null emptyObject22.
			var cast13 = ((System.Boolean)emptyObject22);
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker13.Invoke(null, emptyObject22);
			invoker13.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_RotateTo_op_Inequality()
		{
			UnityEngine.Object emptyObject23 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject24 = default(UnityEngine.Object);

			// != between emptyObject23 and emptyObject24, both null, yields false.
			var cast14 = (emptyObject23 != emptyObject24);
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker14.Invoke(null, emptyObject23, emptyObject24);
			invoker14.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SampleParticleSystem_op_Equality()
		{
			// Both locals are typed as UnityEngine.Object, not as any Slate type, so the operator
			// bound below is UnityEngine.Object's.
			UnityEngine.Object emptyObject25 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject26 = default(UnityEngine.Object);

			var cast15 = (emptyObject25 == emptyObject26);
			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker15.Invoke(null, emptyObject25, emptyObject26);
			invoker15.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SampleParticleSystem_op_Implicit()
		{
			UnityEngine.Object emptyObject27 = default(UnityEngine.Object);

			// The conversion target is System.Boolean, which is also the last type argument of
			// invoker16 on the next line.
			var cast16 = ((System.Boolean)emptyObject27);
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker16.Invoke(null, emptyObject27);
			invoker16.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SampleParticleSystem_op_Inequality()
		{
			UnityEngine.Object emptyObject28 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject29 = default(UnityEngine.Object);

			var cast17 = (emptyObject28 != emptyObject29);
			// The invoker's type arguments are UnityEngine.Object, UnityEngine.Object and
			// System.Boolean: the two operand types first, then the result type, mirroring the !=
			// expression above.
			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker17.Invoke(null, emptyObject28, emptyObject29);
			invoker17.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScaleBy_op_Equality()
		{
			UnityEngine.Object emptyObject30 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject31 = default(UnityEngine.Object);

			// cast18 is true, because Unity's == treats two null references as equal.
			var cast18 = (emptyObject30 == emptyObject31);
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker18.Invoke(null, emptyObject30, emptyObject31);
			invoker18.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScaleBy_op_Implicit()
		{
			UnityEngine.Object emptyObject32 = default(UnityEngine.Object);

			// A null emptyObject32 converts to false, so cast19 is false.
			var cast19 = ((System.Boolean)emptyObject32);
			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker19.Invoke(null, emptyObject32);
			invoker19.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScaleBy_op_Inequality()
		{
			UnityEngine.Object emptyObject33 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject34 = default(UnityEngine.Object);

			var cast20 = (emptyObject33 != emptyObject34);
			// The invoker is built before either Invoke call, so both calls below target this same
			// instance.
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker20.Invoke(null, emptyObject33, emptyObject34);
			invoker20.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScaleTo_op_Equality()
		{
			UnityEngine.Object emptyObject35 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject36 = default(UnityEngine.Object);

			// null == null gives true for cast21.
			var cast21 = (emptyObject35 == emptyObject36);
			var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker21.Invoke(null, emptyObject35, emptyObject36);
			invoker21.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScaleTo_op_Implicit()
		{
			UnityEngine.Object emptyObject37 = default(UnityEngine.Object);

			var cast22 = ((System.Boolean)emptyObject37);
			// invoker22 takes one UnityEngine.Object and yields Boolean, the signature of the
			// conversion that produced cast22.
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker22.Invoke(null, emptyObject37);
			invoker22.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScaleTo_op_Inequality()
		{
			UnityEngine.Object emptyObject38 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject39 = default(UnityEngine.Object);

			var cast23 = (emptyObject38 != emptyObject39);
			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null comes first, then emptyObject38 and emptyObject39 in the order they
			// were declared.
			invoker23.Invoke(null, emptyObject38, emptyObject39);
			invoker23.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for ScreenFader. Apart from local numbering, it matches the
		/// ScaleTo version directly above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScreenFader_op_Equality()
		{
			UnityEngine.Object emptyObject40 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject41 = default(UnityEngine.Object);

			var cast24 = (emptyObject40 == emptyObject41);
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker24.Invoke(null, emptyObject40, emptyObject41);
			invoker24.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScreenFader_op_Implicit()
		{
			UnityEngine.Object emptyObject42 = default(UnityEngine.Object);

			// cast25 is false, because the null emptyObject42 converts to false.
			var cast25 = ((System.Boolean)emptyObject42);
			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker25.Invoke(null, emptyObject42);
			invoker25.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScreenFader_op_Inequality()
		{
			UnityEngine.Object emptyObject43 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject44 = default(UnityEngine.Object);

			// emptyObject43 != emptyObject44 with both null gives false.
			var cast26 = (emptyObject43 != emptyObject44);
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker26.Invoke(null, emptyObject43, emptyObject44);
			invoker26.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScrollMaterialTexture_op_Equality()
		{
			UnityEngine.Object emptyObject45 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject46 = default(UnityEngine.Object);

			// cast27 is true for the two null locals.
			var cast27 = (emptyObject45 == emptyObject46);
			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker27.Invoke(null, emptyObject45, emptyObject46);
			invoker27.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScrollMaterialTexture_op_Implicit()
		{
			UnityEngine.Object emptyObject47 = default(UnityEngine.Object);

			var cast28 = ((System.Boolean)emptyObject47);
			// This is the single-input Boolean invoker, the same closed type as invoker1 in the
			// PlayAudio conversion method.
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker28.Invoke(null, emptyObject47);
			invoker28.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_ScrollMaterialTexture_op_Inequality()
		{
			UnityEngine.Object emptyObject48 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject49 = default(UnityEngine.Object);

			var cast29 = (emptyObject48 != emptyObject49);
			var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Three arguments are passed: the leading null plus the two null operands.
			invoker29.Invoke(null, emptyObject48, emptyObject49);
			invoker29.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessage_op_Equality()
		{
			UnityEngine.Object emptyObject50 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject51 = default(UnityEngine.Object);

			// cast30 gets true from comparing two nulls with UnityEngine.Object's overload.
			var cast30 = (emptyObject50 == emptyObject51);
			var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker30.Invoke(null, emptyObject50, emptyObject51);
			invoker30.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessage_op_Implicit()
		{
			UnityEngine.Object emptyObject52 = default(UnityEngine.Object);

			// Converting the null emptyObject52 yields false.
			var cast31 = ((System.Boolean)emptyObject52);
			var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker31.Invoke(null, emptyObject52);
			invoker31.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessage_op_Inequality()
		{
			UnityEngine.Object emptyObject53 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject54 = default(UnityEngine.Object);

			var cast32 = (emptyObject53 != emptyObject54);
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker32.Invoke(null, emptyObject53, emptyObject54);
			// This is the short Invoke form, with just the leading null.
			invoker32.Invoke(null);

		}

		/// <summary>
		/// Although the name ends in Boolean, the body uses the same UnityEngine.Object operators
		/// as the other stubs. Boolean appears only as the result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageBoolean_op_Equality()
		{
			UnityEngine.Object emptyObject55 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject56 = default(UnityEngine.Object);

			var cast33 = (emptyObject55 == emptyObject56);
			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker33.Invoke(null, emptyObject55, emptyObject56);
			invoker33.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageBoolean_op_Implicit()
		{
			UnityEngine.Object emptyObject57 = default(UnityEngine.Object);

			// cast34 is false for the null object.
			var cast34 = ((System.Boolean)emptyObject57);
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker34.Invoke(null, emptyObject57);
			invoker34.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageBoolean_op_Inequality()
		{
			UnityEngine.Object emptyObject58 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject59 = default(UnityEngine.Object);

			// cast35 is false because both sides are null.
			var cast35 = (emptyObject58 != emptyObject59);
			var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker35.Invoke(null, emptyObject58, emptyObject59);
			invoker35.Invoke(null);

		}

		/// <summary>
		/// The Float suffix in this name has no counterpart in the body, which involves no float
		/// values.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageFloat_op_Equality()
		{
			UnityEngine.Object emptyObject60 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject61 = default(UnityEngine.Object);

			var cast36 = (emptyObject60 == emptyObject61);
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker36.Invoke(null, emptyObject60, emptyObject61);
			invoker36.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageFloat_op_Implicit()
		{
			UnityEngine.Object emptyObject62 = default(UnityEngine.Object);

			// cast37 is false for the null emptyObject62.
			var cast37 = ((System.Boolean)emptyObject62);
			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker37.Invoke(null, emptyObject62);
			invoker37.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageFloat_op_Inequality()
		{
			UnityEngine.Object emptyObject63 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject64 = default(UnityEngine.Object);

			// cast38 is false, since emptyObject63 and emptyObject64 are equal nulls.
			var cast38 = (emptyObject63 != emptyObject64);
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker38.Invoke(null, emptyObject63, emptyObject64);
			invoker38.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageInteger_op_Equality()
		{
			UnityEngine.Object emptyObject65 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject66 = default(UnityEngine.Object);

			// cast39 is true: two nulls compare equal.
			var cast39 = (emptyObject65 == emptyObject66);
			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker39.Invoke(null, emptyObject65, emptyObject66);
			invoker39.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageInteger_op_Implicit()
		{
			UnityEngine.Object emptyObject67 = default(UnityEngine.Object);

			// cast40 is false for the null emptyObject67.
			var cast40 = ((System.Boolean)emptyObject67);
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker40.Invoke(null, emptyObject67);
			invoker40.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageInteger_op_Inequality()
		{
			UnityEngine.Object emptyObject68 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject69 = default(UnityEngine.Object);

			var cast41 = (emptyObject68 != emptyObject69);
			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null and the two null operands go to the two-input invoker.
			invoker41.Invoke(null, emptyObject68, emptyObject69);
			invoker41.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageObject_op_Equality()
		{
			UnityEngine.Object emptyObject70 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject71 = default(UnityEngine.Object);

			// cast42 is true, because both operands are null.
			var cast42 = (emptyObject70 == emptyObject71);
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker42.Invoke(null, emptyObject70, emptyObject71);
			invoker42.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageObject_op_Implicit()
		{
			UnityEngine.Object emptyObject72 = default(UnityEngine.Object);

			var cast43 = ((System.Boolean)emptyObject72);
			// invoker43 has the one-input Boolean shape, matching the conversion that produced
			// cast43.
			var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker43.Invoke(null, emptyObject72);
			invoker43.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageObject_op_Inequality()
		{
			UnityEngine.Object emptyObject73 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject74 = default(UnityEngine.Object);

			// cast44 is false: two nulls are not unequal.
			var cast44 = (emptyObject73 != emptyObject74);
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker44.Invoke(null, emptyObject73, emptyObject74);
			invoker44.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageString_op_Equality()
		{
			UnityEngine.Object emptyObject75 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject76 = default(UnityEngine.Object);

			// For two null operands, cast45 is true.
			var cast45 = (emptyObject75 == emptyObject76);
			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker45.Invoke(null, emptyObject75, emptyObject76);
			invoker45.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageString_op_Implicit()
		{
			UnityEngine.Object emptyObject77 = default(UnityEngine.Object);

			// cast46 is false for the null emptyObject77.
			var cast46 = ((System.Boolean)emptyObject77);
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker46.Invoke(null, emptyObject77);
			invoker46.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendGlobalMessageString_op_Inequality()
		{
			UnityEngine.Object emptyObject78 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject79 = default(UnityEngine.Object);

			var cast47 = (emptyObject78 != emptyObject79);
			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker47.Invoke(null, emptyObject78, emptyObject79);
			// This is the short Invoke form again, with only the leading null argument.
			invoker47.Invoke(null);

		}

		/// <summary>
		/// This is the equality stub for the SendMessage name, with the same body shape as the
		/// SendGlobalMessage stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessage_op_Equality()
		{
			UnityEngine.Object emptyObject80 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject81 = default(UnityEngine.Object);

			var cast48 = (emptyObject80 == emptyObject81);
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker48.Invoke(null, emptyObject80, emptyObject81);
			invoker48.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessage_op_Implicit()
		{
			UnityEngine.Object emptyObject82 = default(UnityEngine.Object);

			// cast49 is false, as the null emptyObject82 converts to false.
			var cast49 = ((System.Boolean)emptyObject82);
			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker49.Invoke(null, emptyObject82);
			invoker49.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessage_op_Inequality()
		{
			UnityEngine.Object emptyObject83 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject84 = default(UnityEngine.Object);

			// cast50 is false, since both operands are null.
			var cast50 = (emptyObject83 != emptyObject84);
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker50.Invoke(null, emptyObject83, emptyObject84);
			invoker50.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessageBoolean_op_Equality()
		{
			UnityEngine.Object emptyObject85 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject86 = default(UnityEngine.Object);

			// cast51 is true for the null pair emptyObject85 and emptyObject86.
			var cast51 = (emptyObject85 == emptyObject86);
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker51.Invoke(null, emptyObject85, emptyObject86);
			invoker51.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessageBoolean_op_Implicit()
		{
			UnityEngine.Object emptyObject87 = default(UnityEngine.Object);

			// cast52 is false for the null emptyObject87.
			var cast52 = ((System.Boolean)emptyObject87);
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker52.Invoke(null, emptyObject87);
			invoker52.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessageBoolean_op_Inequality()
		{
			UnityEngine.Object emptyObject88 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject89 = default(UnityEngine.Object);

			// cast53 is false, being the negation of null == null.
			var cast53 = (emptyObject88 != emptyObject89);
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker53.Invoke(null, emptyObject88, emptyObject89);
			invoker53.Invoke(null);

		}

		/// <summary>
		/// This is the last equality stub in the class. It follows the same pattern, with cast54
		/// computing true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessageFloat_op_Equality()
		{
			UnityEngine.Object emptyObject90 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject91 = default(UnityEngine.Object);

			var cast54 = (emptyObject90 == emptyObject91);
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker54.Invoke(null, emptyObject90, emptyObject91);
			invoker54.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessageFloat_op_Implicit()
		{
			UnityEngine.Object emptyObject92 = default(UnityEngine.Object);

			// cast55 is false for the null emptyObject92.
			var cast55 = ((System.Boolean)emptyObject92);
			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker55.Invoke(null, emptyObject92);
			invoker55.Invoke(null);

		}

		[UnityEngine.Scripting.Preserve]
		public static void Slate_ActionClips_SendMessageFloat_op_Inequality()
		{
			UnityEngine.Object emptyObject93 = default(UnityEngine.Object);
			UnityEngine.Object emptyObject94 = default(UnityEngine.Object);

			// cast56 is false, and the two Invoke calls below it end the class.
			var cast56 = (emptyObject93 != emptyObject94);
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker56.Invoke(null, emptyObject93, emptyObject94);
			invoker56.Invoke(null);

		}
		
	}


}
