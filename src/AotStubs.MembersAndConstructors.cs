using System;
using System.Reflection;
using UnityEngine;
using Unity.VisualScripting;
#if UNITY_2022_2_OR_NEWER && ENABLE_INPUT_SYSTEM && ENABLE_INPUT_SYSTEM_PACKAGE
using UnityEngine.InputSystem;
#endif
#if VISUALSCRIPTING_TEXTMESHPRO
using TMPro;
#endif
using System.Collections.Generic;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		#region UnityEngine_Rigidbody2D_constraints

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_constraints()
		{
			// Action<UnityEngine.Rigidbody2D, UnityEngine.RigidbodyConstraints2D>
			_ = ((UnityEngine.Rigidbody2D)null).constraints;
			((UnityEngine.Rigidbody2D)null).constraints = (UnityEngine.RigidbodyConstraints2D)0;
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.RigidbodyConstraints2D>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.RigidbodyConstraints2D>((PropertyInfo)null).SetValue(null, (UnityEngine.RigidbodyConstraints2D)0);
		}

		#endregion

		#region UnityEngine_AudioSource_Stop

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_Stop()
		{
			// Action<UnityEngine.AudioSource>
			((UnityEngine.AudioSource)null).Stop();
			var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		#endregion

		#region string_Concat_1

		[UnityEngine.Scripting.Preserve]
		public static void string_Concat_1()
		{
			// Func<System.String, System.String, System.String, System.String>
			global::System.String arg0 = default(global::System.String);
			global::System.String arg1 = default(global::System.String);
			global::System.String arg2 = default(global::System.String);
			global::System.String.Concat(arg0, arg1, arg2);
			var invoker = new StaticFunctionInvoker<global::System.String, global::System.String, global::System.String, global::System.String>(null);
			invoker.Invoke(null, arg0, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_GameObject_gameObject

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_gameObject()
		{
			// Func<UnityEngine.GameObject, UnityEngine.GameObject>
			_ = ((UnityEngine.GameObject)null).gameObject;
			new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.GameObject>((PropertyInfo)null).GetValue(null);
		}

		#endregion

		#region UnityEngine_Component_gameObject

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_gameObject()
		{
			// Func<UnityEngine.Component, UnityEngine.GameObject>
			_ = ((UnityEngine.Component)null).gameObject;
			new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>((PropertyInfo)null).GetValue(null);
		}

		#endregion

		#region UnityEngine_AudioSource_Play

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_Play()
		{
			// Action<UnityEngine.AudioSource>
			((UnityEngine.AudioSource)null).Play();
			var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_Rigidbody2D_AddTorque

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_AddTorque()
		{
			// Action<UnityEngine.Rigidbody2D, System.Single, UnityEngine.ForceMode2D>
			global::System.Single arg1 = default(global::System.Single);
			global::UnityEngine.ForceMode2D arg2 = default(global::UnityEngine.ForceMode2D);
			((UnityEngine.Rigidbody2D)null).AddTorque(arg1, arg2);
			var invoker = new InstanceActionInvoker<UnityEngine.Rigidbody2D, global::System.Single, global::UnityEngine.ForceMode2D>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_Rigidbody2D_AddRelativeForceY

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_AddRelativeForceY()
		{
			// Action<UnityEngine.Rigidbody2D, System.Single, UnityEngine.ForceMode2D>
			global::System.Single arg1 = default(global::System.Single);
			global::UnityEngine.ForceMode2D arg2 = default(global::UnityEngine.ForceMode2D);
			((UnityEngine.Rigidbody2D)null).AddRelativeForceY(arg1, arg2);
			var invoker = new InstanceActionInvoker<UnityEngine.Rigidbody2D, global::System.Single, global::UnityEngine.ForceMode2D>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_Random_Range_0

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range_0()
		{
			// Func<System.Int32, System.Int32, System.Int32>
			global::System.Int32 arg0 = default(global::System.Int32);
			global::System.Int32 arg1 = default(global::System.Int32);
			UnityEngine.Random.Range(arg0, arg1);
			var invoker = new StaticFunctionInvoker<global::System.Int32, global::System.Int32, global::System.Int32>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_GameObject_FindGameObjectsWithTag

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindGameObjectsWithTag()
		{
			// Func<System.String, UnityEngine.GameObject[]>
			global::System.String arg0 = default(global::System.String);
			UnityEngine.GameObject.FindGameObjectsWithTag(arg0);
			var invoker = new StaticFunctionInvoker<global::System.String, UnityEngine.GameObject[]>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		#endregion

		#region System_Collections_Generic_List_UnityEngine_GameObject_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_UnityEngine_GameObject_ctor()
		{
			// Func<System.Collections.Generic.List<UnityEngine.GameObject>>
			_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		}

		#endregion

		#region UnityEngine_GameObject_ctor

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			// Func<UnityEngine.GameObject>
			_ = new UnityEngine.GameObject();
		}

		#endregion

		#region System_Collections_Generic_List_UnityEngine_AudioSource_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_UnityEngine_AudioSource_ctor()
		{
			// Func<System.Collections.Generic.List<UnityEngine.AudioSource>>
			_ = new System.Collections.Generic.List<UnityEngine.AudioSource>();
		}

		#endregion

		#region UnityEngine_AudioSource_isPlaying

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_isPlaying()
		{
			// Func<UnityEngine.AudioSource, System.Boolean>
			_ = ((UnityEngine.AudioSource)null).isPlaying;
			new InstancePropertyAccessor<UnityEngine.AudioSource, System.Boolean>((PropertyInfo)null).GetValue(null);
		}

		#endregion

		#region UnityEngine_Rigidbody2D_AddRelativeForce

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_AddRelativeForce()
		{
			// Action<UnityEngine.Rigidbody2D, UnityEngine.Vector2, UnityEngine.ForceMode2D>
			UnityEngine.Vector2 arg1 = new UnityEngine.Vector2();
			global::UnityEngine.ForceMode2D arg2 = default(global::UnityEngine.ForceMode2D);
			((UnityEngine.Rigidbody2D)null).AddRelativeForce(arg1, arg2);
			var invoker = new InstanceActionInvoker<UnityEngine.Rigidbody2D, UnityEngine.Vector2, UnityEngine.ForceMode2D>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_Animator_SetBool

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_SetBool()
		{
			// Action<UnityEngine.Animator, System.String, System.Boolean>
			global::System.String arg1 = default(global::System.String);
			global::System.Boolean arg2 = default(global::System.Boolean);
			((UnityEngine.Animator)null).SetBool(arg1, arg2);
			var invoker = new InstanceActionInvoker<UnityEngine.Animator, global::System.String, global::System.Boolean>(null);
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region Unity_VisualScripting_StateMachine_enabled

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_enabled()
		{
			// Action<UnityEngine.Behaviour, System.Boolean>
			_ = ((UnityEngine.Behaviour)null).enabled;
			((UnityEngine.Behaviour)null).enabled = default(global::System.Boolean);
			new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>((PropertyInfo)null).SetValue(null, default(global::System.Boolean));
		}

		#endregion

		#region UnityEngine_BoxCollider2D_isTrigger

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_isTrigger()
		{
			// Action<UnityEngine.Collider2D, System.Boolean>
			_ = ((UnityEngine.Collider2D)null).isTrigger;
			((UnityEngine.Collider2D)null).isTrigger = default(global::System.Boolean);
			new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>((PropertyInfo)null).SetValue(null, default(global::System.Boolean));
		}

		#endregion

		#region UnityEngine_AudioSource_ctor

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_ctor()
		{
			// Func<UnityEngine.AudioSource>
			_ = new UnityEngine.AudioSource();
		}

		#endregion

		#region UnityEngine_Rigidbody2D_sharedMaterial

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_sharedMaterial()
		{
			// Action<UnityEngine.Rigidbody2D, UnityEngine.PhysicsMaterial2D>
			_ = ((UnityEngine.Rigidbody2D)null).sharedMaterial;
			((UnityEngine.Rigidbody2D)null).sharedMaterial = null;
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.PhysicsMaterial2D>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.PhysicsMaterial2D>((PropertyInfo)null).SetValue(null, null);
		}

		#endregion

		#region UnityEngine_PhysicsMaterial2D_name

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_name()
		{
			// Action<UnityEngine.Object, System.String>
			_ = ((UnityEngine.Object)null).name;
			((UnityEngine.Object)null).name = null;
			new InstancePropertyAccessor<UnityEngine.Object, System.String>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Object, System.String>((PropertyInfo)null).SetValue(null, null);
		}

		#endregion

		#region UnityEngine_Object_ctor

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Object_ctor()
		{
			// Func<UnityEngine.Object>
			_ = new UnityEngine.Object();
		}

		#endregion

		#region UnityEngine_SpriteRenderer_ctor

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_ctor()
		{
			// Func<UnityEngine.SpriteRenderer>
			_ = new UnityEngine.SpriteRenderer();
		}

		#endregion

		#region System_Collections_Generic_List_string_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_string_ctor()
		{
			// Func<System.Collections.Generic.List<System.String>>
			_ = new System.Collections.Generic.List<System.String>();
		}

		#endregion

		#region System_Collections_Generic_List_UnityEngine_Vector3_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_UnityEngine_Vector3_ctor()
		{
			// Func<System.Collections.Generic.List<UnityEngine.Vector3>>
			_ = new System.Collections.Generic.List<UnityEngine.Vector3>();
		}

		#endregion

		#region System_Collections_Generic_List_bool_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_bool_ctor()
		{
			// Func<System.Collections.Generic.List<System.Boolean>>
			_ = new System.Collections.Generic.List<System.Boolean>();
		}

		#endregion

		#region UnityEngine_CircleCollider2D_radius

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_radius()
		{
			// Action<UnityEngine.CircleCollider2D, System.Single>
			_ = ((UnityEngine.CircleCollider2D)null).radius;
			((UnityEngine.CircleCollider2D)null).radius = default(global::System.Single);
			new InstancePropertyAccessor<UnityEngine.CircleCollider2D, System.Single>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.CircleCollider2D, System.Single>((PropertyInfo)null).SetValue(null, default(global::System.Single));
		}

		#endregion

		#region UnityEngine_Rigidbody2D_angularDamping

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_angularDamping()
		{
			// Action<UnityEngine.Rigidbody2D, System.Single>
			_ = ((UnityEngine.Rigidbody2D)null).angularDamping;
			((UnityEngine.Rigidbody2D)null).angularDamping = default(global::System.Single);
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>((PropertyInfo)null).SetValue(null, default(global::System.Single));
		}

		#endregion

		#region UnityEngine_Rigidbody2D_linearDamping

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_linearDamping()
		{
			// Action<UnityEngine.Rigidbody2D, System.Single>
			_ = ((UnityEngine.Rigidbody2D)null).linearDamping;
			((UnityEngine.Rigidbody2D)null).linearDamping = default(global::System.Single);
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>((PropertyInfo)null).SetValue(null, default(global::System.Single));
		}

		#endregion

		#region UnityEngine_Mathf_Abs

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Abs()
		{
			// Func<System.Single, System.Single>
			global::System.Single arg0 = default(global::System.Single);
			UnityEngine.Mathf.Abs(arg0);
			var invoker = new StaticFunctionInvoker<global::System.Single, global::System.Single>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_Mathf_Atan2

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Atan2()
		{
			// Func<System.Single, System.Single, System.Single>
			global::System.Single arg0 = default(global::System.Single);
			global::System.Single arg1 = default(global::System.Single);
			UnityEngine.Mathf.Atan2(arg0, arg1);
			var invoker = new StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Single>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		#endregion

		#region System_Collections_Generic_List_int_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_int_ctor()
		{
			// Func<System.Collections.Generic.List<System.Int32>>
			_ = new System.Collections.Generic.List<System.Int32>();
		}

		#endregion

		#region System_Collections_Generic_List_float_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_float_ctor()
		{
			// Func<System.Collections.Generic.List<System.Single>>
			_ = new System.Collections.Generic.List<System.Single>();
		}

		#endregion

		#region TMPro_TextMeshPro_ctor

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_ctor()
		{
			// Func<TMPro.TextMeshPro>
			_ = new TMPro.TextMeshPro();
		}

		#endregion

		#region ES3_KeyExists

		[UnityEngine.Scripting.Preserve]
		public static void ES3_KeyExists()
		{
			// Func<System.String, System.Boolean>
			global::System.String arg0 = default(global::System.String);
			global::ES3.KeyExists(arg0);
			var invoker = new StaticFunctionInvoker<global::System.String, global::System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_Color_ctor

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_ctor()
		{
			// Func<System.Single, System.Single, System.Single, System.Single, UnityEngine.Color>
			_ = new UnityEngine.Color(default(global::System.Single), default(global::System.Single), default(global::System.Single), default(global::System.Single));
		}

		#endregion

		#region ES3_CacheFile

		[UnityEngine.Scripting.Preserve]
		public static void ES3_CacheFile()
		{
			// Action<System.String>
			global::System.String arg0 = default(global::System.String);
			global::ES3.CacheFile(arg0);
			var invoker = new StaticActionInvoker<global::System.String>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_TextAsset_ctor

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_ctor()
		{
			// Func<UnityEngine.TextAsset>
			_ = new UnityEngine.TextAsset();
		}

		#endregion

		#region ES3_StoreCachedFile

		[UnityEngine.Scripting.Preserve]
		public static void ES3_StoreCachedFile()
		{
			// Action<System.String>
			global::System.String arg0 = default(global::System.String);
			global::ES3.StoreCachedFile(arg0);
			var invoker = new StaticActionInvoker<global::System.String>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_Resources_UnloadUnusedAssets

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Resources_UnloadUnusedAssets()
		{
			// Func<UnityEngine.AsyncOperation>
			UnityEngine.Resources.UnloadUnusedAssets();
			var invoker = new StaticFunctionInvoker<UnityEngine.AsyncOperation>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_SceneManagement_SceneManager_LoadScene

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
		{
			// Action<System.String>
			global::System.String arg0 = default(global::System.String);
			UnityEngine.SceneManagement.SceneManager.LoadScene(arg0);
			var invoker = new StaticActionInvoker<global::System.String>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		#endregion

		#region System_Collections_Generic_List_TMPro_TextMeshPro_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_TMPro_TextMeshPro_ctor()
		{
			// Func<System.Collections.Generic.List<TMPro.TextMeshPro>>
			_ = new System.Collections.Generic.List<TMPro.TextMeshPro>();
		}

		#endregion

		#region System_Collections_Generic_List_UnityEngine_SpriteRenderer_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_UnityEngine_SpriteRenderer_ctor()
		{
			// Func<System.Collections.Generic.List<UnityEngine.SpriteRenderer>>
			_ = new System.Collections.Generic.List<UnityEngine.SpriteRenderer>();
		}

		#endregion

		#region System_Collections_Generic_List_UnityEngine_TextAsset_ctor

		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_Generic_List_UnityEngine_TextAsset_ctor()
		{
			// Func<System.Collections.Generic.List<UnityEngine.TextAsset>>
			_ = new System.Collections.Generic.List<UnityEngine.TextAsset>();
		}

		#endregion

		#region Unity_VisualScripting_ScriptMachine_enabled

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_enabled()
		{
			// Action<UnityEngine.Behaviour, System.Boolean>
			_ = ((UnityEngine.Behaviour)null).enabled;
			((UnityEngine.Behaviour)null).enabled = default(global::System.Boolean);
			new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>((PropertyInfo)null).SetValue(null, default(global::System.Boolean));
		}

		#endregion

		#region UnityEngine_AudioSource_Pause

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_Pause()
		{
			// Action<UnityEngine.AudioSource>
			((UnityEngine.AudioSource)null).Pause();
			var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_AudioSource_mute

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_mute()
		{
			// Action<UnityEngine.AudioSource, System.Boolean>
			_ = ((UnityEngine.AudioSource)null).mute;
			((UnityEngine.AudioSource)null).mute = false;
			new InstancePropertyAccessor<UnityEngine.AudioSource, System.Boolean>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.AudioSource, System.Boolean>((PropertyInfo)null).SetValue(null, false);
		}

		#endregion

		#region UnityEngine_GameObject_Find

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Find()
		{
			// Func<System.String, UnityEngine.GameObject>
			global::System.String arg0 = default(global::System.String);
			UnityEngine.GameObject.Find(arg0);
			var invoker = new StaticFunctionInvoker<global::System.String, global::UnityEngine.GameObject>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_GameObject_Instantiate_0

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Instantiate_0()
		{
			// Func<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>
			UnityEngine.Object arg0 = default(global::UnityEngine.Object);
			UnityEngine.Vector3 arg1 = new UnityEngine.Vector3();
			UnityEngine.Quaternion arg2 = new UnityEngine.Quaternion();
			UnityEngine.Object.Instantiate(arg0, arg1, arg2);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(null);
			invoker.Invoke(null, arg0, arg1, arg2);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_AudioSource_UnPause

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_UnPause()
		{
			// Action<UnityEngine.AudioSource>
			((UnityEngine.AudioSource)null).UnPause();
			var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		#endregion

		#region UnityEngine_Rigidbody2D_mass

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_mass()
		{
			// Action<UnityEngine.Rigidbody2D, System.Single>
			_ = ((UnityEngine.Rigidbody2D)null).mass;
			((UnityEngine.Rigidbody2D)null).mass = default(global::System.Single);
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>((PropertyInfo)null).GetValue(null);
			new InstancePropertyAccessor<UnityEngine.Rigidbody2D, System.Single>((PropertyInfo)null).SetValue(null, default(global::System.Single));
		}

		#endregion
	}
}
