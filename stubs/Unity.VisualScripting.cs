// Stand-in for the visual scripting package (Unity.VisualScripting), which can't be had here. It
// holds only the invoker and accessor types that src/ names. Each calls, through reflection, the
// member it was built with, on the target with the operands.
using System.Reflection;

namespace Unity.VisualScripting
{
	// One Invoke overload per operand count, shared by every invoker.
	public abstract class Invoker
	{
		private readonly MethodInfo method;

		protected Invoker(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target) => method.Invoke(target, new object[0]);

		public object Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });

		public object Invoke(object target, object arg0, object arg1) => method.Invoke(target, new[] { arg0, arg1 });

		public object Invoke(object target, object arg0, object arg1, object arg2) => method.Invoke(target, new[] { arg0, arg1, arg2 });
	}

	public class StaticFunctionInvoker<TResult> : Invoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public class StaticFunctionInvoker<TParam0, TResult> : Invoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult> : Invoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : Invoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public class StaticActionInvoker<TParam0> : Invoker
	{
		public StaticActionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public class InstanceActionInvoker<TTarget> : Invoker
	{
		public InstanceActionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public class InstanceActionInvoker<TTarget, TParam0, TParam1> : Invoker
	{
		public InstanceActionInvoker(MethodInfo method) : base(method)
		{
		}
	}

	public class InstancePropertyAccessor<TTarget, TProperty>
	{
		private readonly PropertyInfo property;

		public InstancePropertyAccessor(PropertyInfo property)
		{
			this.property = property;
		}

		public object GetValue(object target) => property.GetValue(target);

		public void SetValue(object target, object value) => property.SetValue(target, value);
	}
}
