/*
 * Declares three methods for each of nineteen names under Slate_ActionClips, covering
 * UnityEngine.Object's equality, inequality and bool-conversion operators and the matching
 * StaticFunctionInvoker generic instantiations. Each method is marked Preserve, so Unity's managed
 * code stripping keeps it and every member it references. No method takes parameters, returns a
 * value or touches shared state. Every value is a null local or a default argument, and every
 * result is discarded, so the methods can run in any order or not at all. Whatever name a method
 * carries, its locals are typed UnityEngine.Object, so methods of the same shape repeat the same
 * calls under different local names.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality method for the CrossFadeState name. It references UnityEngine.Object's
		/// op_Equality and the invoker with three type arguments, which fits a static function
		/// taking two operands and returning bool.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_CrossFadeState_op_Equality()
		{
			// default for a reference type is null, so both operands start as null and no object
			// is created here.
			UnityEngine.Object tCrossFadeState = default;

			UnityEngine.Object tUnityEngineObject = default;

			// This uses UnityEngine.Object's overloaded ==, not a plain reference comparison, and
			// with both sides null it yields true. The discard keeps the operator call without
			// storing its result.
			_ = tCrossFadeState == tUnityEngineObject;

			// The type arguments follow the operator's signature: two UnityEngine.Object
			// parameters and a Boolean result. That closed generic type is the one referenced, and
			// its constructor receives default.
			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			// Passes default first, then the two operands in the same left-to-right order as the
			// == expression above.
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tCrossFadeState, tUnityEngineObject);
			// The same invoker is called with only the first argument, so whichever Invoke
			// overload accepts that single argument is referenced as well.
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// Conversion method for CrossFadeState. It references UnityEngine.Object's conversion to
		/// bool and the invoker with two type arguments: one operand plus the result.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_CrossFadeState_op_Implicit()
		{
			UnityEngine.Object tCrossFadeState = default;

			// The cast selects UnityEngine.Object's implicit bool operator, which reports whether
			// the object exists. For the null local here it gives false.
			_ = (Boolean)tCrossFadeState;

			// Only one parameter type comes before Boolean because the conversion takes a single
			// operand.
			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tCrossFadeState);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// Inequality method for CrossFadeState. It has the same signature as equality, so its
		/// invoker's closed type is the same one built in the equality method.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_CrossFadeState_op_Inequality()
		{
			UnityEngine.Object tCrossFadeState = default;

			UnityEngine.Object tUnityEngineObject = default;

			// The overloaded != is the negation of the overloaded ==, so with both operands null
			// it yields false.
			_ = tCrossFadeState != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tCrossFadeState, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DebugLog equality. Despite the name, both locals are UnityEngine.Object, so this repeats
		/// the CrossFadeState equality calls under other local names.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DebugLog_op_Equality()
		{
			UnityEngine.Object tDebugLog = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tDebugLog == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDebugLog, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DebugLog conversion. The Boolean cast and the one-operand invoker are the only members
		/// named, and nothing is stored.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DebugLog_op_Implicit()
		{
			UnityEngine.Object tDebugLog = default;

			_ = (Boolean)tDebugLog;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDebugLog);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DebugLog inequality. null != null evaluates to false, and the result is discarded like
		/// every operator result in this class.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DebugLog_op_Inequality()
		{
			UnityEngine.Object tDebugLog = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tDebugLog != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDebugLog, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DestroyGameObjects equality. No object is destroyed or looked up, since the only
		/// operands are two null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DestroyGameObjects_op_Equality()
		{
			UnityEngine.Object tDestroyGameObjects = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tDestroyGameObjects == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDestroyGameObjects, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DestroyGameObjects conversion. Casting a null UnityEngine.Object to bool gives false
		/// through the implicit operator, without touching any engine object.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DestroyGameObjects_op_Implicit()
		{
			UnityEngine.Object tDestroyGameObjects = default;

			_ = (Boolean)tDestroyGameObjects;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDestroyGameObjects);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DestroyGameObjects inequality. The invoker is created anew in each method and never
		/// kept, so no invoker outlives the call.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DestroyGameObjects_op_Inequality()
		{
			UnityEngine.Object tDestroyGameObjects = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tDestroyGameObjects != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDestroyGameObjects, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// Equality for the SLATE_AntaresCommands name under DialogueSystem. The local keeps that
		/// name as it stands, but its type is still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DialogueSystem_SLATE_AntaresCommands_op_Equality()
		{
			UnityEngine.Object tSLATE_AntaresCommands = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tSLATE_AntaresCommands == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tSLATE_AntaresCommands, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// Conversion for SLATE_AntaresCommands. The cast goes through UnityEngine.Object's
		/// operator because that is the local's declared type.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DialogueSystem_SLATE_AntaresCommands_op_Implicit()
		{
			UnityEngine.Object tSLATE_AntaresCommands = default;

			_ = (Boolean)tSLATE_AntaresCommands;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tSLATE_AntaresCommands);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// Inequality for SLATE_AntaresCommands. Operands are passed to Invoke in the same
		/// left-then-right order as the != expression above them.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DialogueSystem_SLATE_AntaresCommands_op_Inequality()
		{
			UnityEngine.Object tSLATE_AntaresCommands = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tSLATE_AntaresCommands != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tSLATE_AntaresCommands, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DirectorDisableGameObjects equality. Nothing is enabled or disabled; the body only
		/// compares two nulls and builds an invoker.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DirectorDisableGameObjects_op_Equality()
		{
			UnityEngine.Object tDirectorDisableGameObjects = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tDirectorDisableGameObjects == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDirectorDisableGameObjects, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DirectorDisableGameObjects conversion. A null object reads as false here, so the
		/// discarded value is false.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DirectorDisableGameObjects_op_Implicit()
		{
			UnityEngine.Object tDirectorDisableGameObjects = default;

			_ = (Boolean)tDirectorDisableGameObjects;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDirectorDisableGameObjects);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DirectorDisableGameObjects inequality. It uses the same two-operand invoker shape as the
		/// equality method, since both operators take two UnityEngine.Object values and return
		/// bool.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DirectorDisableGameObjects_op_Inequality()
		{
			UnityEngine.Object tDirectorDisableGameObjects = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tDirectorDisableGameObjects != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDirectorDisableGameObjects, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DirectorEnableGameObjects equality. It mirrors the DirectorDisableGameObjects method
		/// line for line and differs only in local names.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DirectorEnableGameObjects_op_Equality()
		{
			UnityEngine.Object tDirectorEnableGameObjects = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tDirectorEnableGameObjects == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDirectorEnableGameObjects, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DirectorEnableGameObjects conversion. The single-operand invoker here is
		/// StaticFunctionInvoker over UnityEngine.Object and Boolean.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DirectorEnableGameObjects_op_Implicit()
		{
			UnityEngine.Object tDirectorEnableGameObjects = default;

			_ = (Boolean)tDirectorEnableGameObjects;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDirectorEnableGameObjects);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// DirectorEnableGameObjects inequality. Without Preserve, stripping may drop this method
		/// along with any reference that only this method holds.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_DirectorEnableGameObjects_op_Inequality()
		{
			UnityEngine.Object tDirectorEnableGameObjects = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tDirectorEnableGameObjects != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tDirectorEnableGameObjects, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// FollowPath equality. No path is read or followed; the operands are null
		/// UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_FollowPath_op_Equality()
		{
			UnityEngine.Object tFollowPath = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tFollowPath == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tFollowPath, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// FollowPath conversion. The steps run in this order: operator, invoker construction, then
		/// the two Invoke calls. None of them uses another's result.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_FollowPath_op_Implicit()
		{
			UnityEngine.Object tFollowPath = default;

			_ = (Boolean)tFollowPath;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tFollowPath);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// FollowPath inequality. The result traced through the code is false, since both operands
		/// are null and null == null holds.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_FollowPath_op_Inequality()
		{
			UnityEngine.Object tFollowPath = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tFollowPath != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tFollowPath, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// InstantiateObject equality. No instance is created, and comparing two nulls yields true.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_InstantiateObject_op_Equality()
		{
			UnityEngine.Object tInstantiateObject = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tInstantiateObject == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tInstantiateObject, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// InstantiateObject conversion. Discarding the cast result still leaves the conversion
		/// operator call in the method body.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_InstantiateObject_op_Implicit()
		{
			UnityEngine.Object tInstantiateObject = default;

			_ = (Boolean)tInstantiateObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tInstantiateObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// InstantiateObject inequality. Paired with the equality method above, it makes sure both
		/// operator directions are referenced for this name.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_InstantiateObject_op_Inequality()
		{
			UnityEngine.Object tInstantiateObject = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tInstantiateObject != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tInstantiateObject, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// LookAt equality. It uses the same UnityEngine.Object operator and invoker type as every
		/// other equality method in the class.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_LookAt_op_Equality()
		{
			UnityEngine.Object tLookAt = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tLookAt == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tLookAt, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// LookAt conversion, paired with the one-operand invoker whose type arguments are
		/// UnityEngine.Object and Boolean.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_LookAt_op_Implicit()
		{
			UnityEngine.Object tLookAt = default;

			_ = (Boolean)tLookAt;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tLookAt);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// LookAt inequality. The first Invoke call passes three values (default, then both
		/// operands), while the second passes only default.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_LookAt_op_Inequality()
		{
			UnityEngine.Object tLookAt = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tLookAt != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tLookAt, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// MatchTransformsToTarget equality. No transform is read or written; only null operands
		/// are compared.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_MatchTransformsToTarget_op_Equality()
		{
			UnityEngine.Object tMatchTransformsToTarget = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tMatchTransformsToTarget == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tMatchTransformsToTarget, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// MatchTransformsToTarget conversion. The result traced for the null operand is false.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_MatchTransformsToTarget_op_Implicit()
		{
			UnityEngine.Object tMatchTransformsToTarget = default;

			_ = (Boolean)tMatchTransformsToTarget;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tMatchTransformsToTarget);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// MatchTransformsToTarget inequality. Each name in this class has all three shapes
		/// (equality, conversion, inequality), and this one completes the set for its name.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_MatchTransformsToTarget_op_Inequality()
		{
			UnityEngine.Object tMatchTransformsToTarget = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tMatchTransformsToTarget != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tMatchTransformsToTarget, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// MecanimBaseClip equality. The locals' declared type decides which == runs, so it is
		/// UnityEngine.Object's operator regardless of the name.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_MecanimBaseClip_op_Equality()
		{
			UnityEngine.Object tMecanimBaseClip = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tMecanimBaseClip == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tMecanimBaseClip, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// MecanimBaseClip conversion. The invoker constructor gets default, and the instance is
		/// used only for the two Invoke calls that follow.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_MecanimBaseClip_op_Implicit()
		{
			UnityEngine.Object tMecanimBaseClip = default;

			_ = (Boolean)tMecanimBaseClip;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tMecanimBaseClip);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// MecanimBaseClip inequality. With two null operands, the overloaded != returns false.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_MecanimBaseClip_op_Inequality()
		{
			UnityEngine.Object tMecanimBaseClip = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tMecanimBaseClip != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tMecanimBaseClip, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// Noise equality. It makes the same calls as the equality methods above, with the locals
		/// named after Noise.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_Noise_op_Equality()
		{
			UnityEngine.Object tNoise = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tNoise == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tNoise, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// Noise conversion. Casting null to bool gives false through UnityEngine.Object's implicit
		/// operator.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_Noise_op_Implicit()
		{
			UnityEngine.Object tNoise = default;

			_ = (Boolean)tNoise;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tNoise);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// Noise inequality. The second Invoke call drops both operands, so it references only the
		/// single-argument call shape.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_Noise_op_Inequality()
		{
			UnityEngine.Object tNoise = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tNoise != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tNoise, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// OverlayText equality. No text is drawn; the method only compares two null objects.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_OverlayText_op_Equality()
		{
			UnityEngine.Object tOverlayText = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tOverlayText == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tOverlayText, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// OverlayText conversion. No value leaves the method, because the return type is void and
		/// the result goes to the discard.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_OverlayText_op_Implicit()
		{
			UnityEngine.Object tOverlayText = default;

			_ = (Boolean)tOverlayText;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tOverlayText);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// OverlayText inequality. Its invoker type matches the equality method's:
		/// UnityEngine.Object, UnityEngine.Object, Boolean.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_OverlayText_op_Inequality()
		{
			UnityEngine.Object tOverlayText = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tOverlayText != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tOverlayText, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// OverlayTexture equality. No texture is loaded, and null == null gives true.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_OverlayTexture_op_Equality()
		{
			UnityEngine.Object tOverlayTexture = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tOverlayTexture == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tOverlayTexture, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// OverlayTexture conversion. It shares its one-operand invoker type with every other
		/// conversion method here.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_OverlayTexture_op_Implicit()
		{
			UnityEngine.Object tOverlayTexture = default;

			_ = (Boolean)tOverlayTexture;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tOverlayTexture);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// OverlayTexture inequality. Both operands are declared separately even though each holds
		/// null, so each side of != is its own local.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_OverlayTexture_op_Inequality()
		{
			UnityEngine.Object tOverlayTexture = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tOverlayTexture != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tOverlayTexture, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PathfindFromTo equality. No pathfinding runs; the body contains only the operator and
		/// invoker calls.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PathfindFromTo_op_Equality()
		{
			UnityEngine.Object tPathfindFromTo = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPathfindFromTo == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPathfindFromTo, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PathfindFromTo conversion. The cast names Boolean, which through the using System
		/// directive is the same type as bool.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PathfindFromTo_op_Implicit()
		{
			UnityEngine.Object tPathfindFromTo = default;

			_ = (Boolean)tPathfindFromTo;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPathfindFromTo);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PathfindFromTo inequality. The result is false for the two null operands, and it is then
		/// discarded.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PathfindFromTo_op_Inequality()
		{
			UnityEngine.Object tPathfindFromTo = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPathfindFromTo != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPathfindFromTo, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PathfindTo equality. Its shape and types match PathfindFromTo; only the local name
		/// differs.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PathfindTo_op_Equality()
		{
			UnityEngine.Object tPathfindTo = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPathfindTo == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPathfindTo, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PathfindTo conversion. The operand is null, so the traced bool is false.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PathfindTo_op_Implicit()
		{
			UnityEngine.Object tPathfindTo = default;

			_ = (Boolean)tPathfindTo;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPathfindTo);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PathfindTo inequality. The operator and the invoker reference the same signature: two
		/// operands and a bool result.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PathfindTo_op_Inequality()
		{
			UnityEngine.Object tPathfindTo = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPathfindTo != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPathfindTo, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PauseCutscene equality. No cutscene is paused; the comparison involves only null locals.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PauseCutscene_op_Equality()
		{
			UnityEngine.Object tPauseCutscene = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPauseCutscene == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPauseCutscene, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PauseCutscene conversion. Each conversion method declares a single local because the
		/// operator takes one operand.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PauseCutscene_op_Implicit()
		{
			UnityEngine.Object tPauseCutscene = default;

			_ = (Boolean)tPauseCutscene;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPauseCutscene);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PauseCutscene inequality. It returns false here because both operands are null.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PauseCutscene_op_Inequality()
		{
			UnityEngine.Object tPauseCutscene = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPauseCutscene != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPauseCutscene, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PlayAnimationClip equality. No clip plays, and comparing two nulls yields true.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PlayAnimationClip_op_Equality()
		{
			UnityEngine.Object tPlayAnimationClip = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPlayAnimationClip == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPlayAnimationClip, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PlayAnimationClip conversion. The bool from a null object is false and is not kept.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PlayAnimationClip_op_Implicit()
		{
			UnityEngine.Object tPlayAnimationClip = default;

			_ = (Boolean)tPlayAnimationClip;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPlayAnimationClip);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PlayAnimationClip inequality. It makes the same calls as every inequality method, with
		/// locals named for PlayAnimationClip.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PlayAnimationClip_op_Inequality()
		{
			UnityEngine.Object tPlayAnimationClip = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPlayAnimationClip != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPlayAnimationClip, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PlayAnimatorClip equality. This is the last name in the class, and it is built the same
		/// way as the first.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PlayAnimatorClip_op_Equality()
		{
			UnityEngine.Object tPlayAnimatorClip = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPlayAnimatorClip == tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPlayAnimatorClip, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PlayAnimatorClip conversion. One operand and one Boolean result, both named in the
		/// invoker's type arguments.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PlayAnimatorClip_op_Implicit()
		{
			UnityEngine.Object tPlayAnimatorClip = default;

			_ = (Boolean)tPlayAnimatorClip;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPlayAnimatorClip);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}

		/// <summary>
		/// PlayAnimatorClip inequality. It closes the class and, like every method here, takes no
		/// parameters and returns nothing.
		/// </summary>
		[Preserve]
		public static void Slate_ActionClips_PlayAnimatorClip_op_Inequality()
		{
			UnityEngine.Object tPlayAnimatorClip = default;

			UnityEngine.Object tUnityEngineObject = default;

			_ = tPlayAnimatorClip != tUnityEngineObject;

			var _ExtentMethodInvokerImplicitGenerics_0 = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , System.Boolean>(default);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default, tPlayAnimatorClip, tUnityEngineObject);
			_ExtentMethodInvokerImplicitGenerics_0.Invoke(default);
		}
	}
}
