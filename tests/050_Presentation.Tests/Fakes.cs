/*
 * Generates fake classes at run time with Reflection.Emit. Create builds, at most once per base
 * type and interface list, a class deriving from FakeObject or FakePanel that explicitly
 * implements the given interfaces and all the interfaces they inherit. Each interface method
 * either forwards to a matching public method of the base class or packs its arguments into an
 * object array and calls the base's Call. Call hands them to Answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

// The GenericUI controls (055) and the DTM bridge (GenericUI's CoDIA layer) are not in the build
// yet: the tests give the builder plain Windows Forms panels and a bridge made of answers. Every
// interface member a fake does not take from its base class asks its Answers by member name and
// gives the type's default when there is none.
public interface IFake
{
	/// <summary>
	/// Answers are keyed by member name only, so overloads share one answer. Property getters use
	/// their accessor name, for example get_PresentationSettings.
	/// </summary>
	Dictionary<string, Func<object[], object>> Answers { get; }
}

public class FakeObject : IFake
{
	private readonly Dictionary<string, Func<object[], object>> _Answers = new Dictionary<string, Func<object[], object>>();
	public Dictionary<string, Func<object[], object>> Answers { get { return _Answers; } }
	/// <summary>
	/// The generated code looks this method up with GetMethod("Call"), so both base classes must
	/// keep a public Call with exactly this signature.
	/// </summary>
	public object Call(string name, object[] args, Type returnType) { return Fakes.Answer(this, name, args, returnType); }
}

public class FakePanel : Panel, IFake
{
	private readonly Dictionary<string, Func<object[], object>> _Answers = new Dictionary<string, Func<object[], object>>();
	public Dictionary<string, Func<object[], object>> Answers { get { return _Answers; } }
	public object Call(string name, object[] args, Type returnType) { return Fakes.Answer(this, name, args, returnType); }
}

public static class Fakes
{
	/// <summary>
	/// One run-only dynamic module holds every generated type for the life of the process.
	/// </summary>
	private static readonly ModuleBuilder Module = AppDomain.CurrentDomain
		.DefineDynamicAssembly(new AssemblyName("Fakes050"), AssemblyBuilderAccess.Run).DefineDynamicModule("Fakes050");
	private static readonly Dictionary<string, Type> Types = new Dictionary<string, Type>();

	internal static object Answer(IFake fake, string name, object[] args, Type returnType)
	{
		Func<object[], object> answer;
		if (fake.Answers.TryGetValue(name, out answer)) return answer(args);
		// A value return type with no answer gets a new default instance, such as 0 for int or
		// false for bool. void and reference types get null, which the generated code discards for
		// void.
		return returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
	}

	public static T Create<T>(Type baseType, params Type[] interfaces) where T : class
	{
		// The key joins the base type's name with the interface names in the given order, so the
		// same interfaces listed in another order build a second type.
		string key = baseType.Name + ":" + string.Join(",", interfaces.Select(i => i.FullName));
		Type type;
		// The lock covers both the lookup and Build, so Types.Count inside Build cannot change
		// while a type is being defined.
		lock (Types)
		{
			if (!Types.TryGetValue(key, out type))
			{
				type = Build(baseType, interfaces);
				Types.Add(key, type);
			}
		}
		// Relies on the public parameterless constructor that Build defines.
		return (T)Activator.CreateInstance(type);
	}

	private static Type Build(Type baseType, Type[] interfaces)
	{
		// Collects the interfaces plus everything they inherit, without duplicates, because each
		// method of each of them needs its own explicit implementation.
		Type[] all = interfaces.Concat(interfaces.SelectMany(i => i.GetInterfaces())).Distinct().ToArray();
		// Types.Count numbers the types, so each generated name in the module differs, for example
		// Fake0, then Fake1.
		TypeBuilder tb = Module.DefineType("Fake" + Types.Count, TypeAttributes.Public | TypeAttributes.Class, baseType, all);
		tb.DefineDefaultConstructor(MethodAttributes.Public);
		MethodInfo call = baseType.GetMethod("Call");
		MethodInfo typeOf = typeof(Type).GetMethod("GetTypeFromHandle");

		foreach (Type itf in all)
		{
			foreach (MethodInfo m in itf.GetMethods())
			{
				Type[] ps = m.GetParameters().Select(p => p.ParameterType).ToArray();
				// Private, virtual, final, new-slot methods named Interface.Method are explicit
				// implementations. DefineMethodOverride below binds each one to its interface
				// method.
				MethodBuilder mb = tb.DefineMethod(itf.FullName + "." + m.Name,
					MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
					m.ReturnType, ps);
				ILGenerator il = mb.GetILGenerator();
				// A public base member with the same name and parameter types is reused only when
				// its return type also matches. This way a fake panel keeps its real Windows Forms
				// behaviour for members an interface shares with Panel.
				MethodInfo own = baseType.GetMethod(m.Name, BindingFlags.Public | BindingFlags.Instance, null, ps, null);
				if (own != null && own.ReturnType == m.ReturnType)
				{
					il.Emit(OpCodes.Ldarg_0);
					for (int i = 0; i < ps.Length; i++) il.Emit(OpCodes.Ldarg, i + 1);
					il.Emit(OpCodes.Callvirt, own);
				}
				else
				{
					// Emits this.Call(name, args, returnType), first filling an object array sized
					// to the parameter count and boxing value-type arguments.
					il.Emit(OpCodes.Ldarg_0);
					il.Emit(OpCodes.Ldstr, m.Name);
					il.Emit(OpCodes.Ldc_I4, ps.Length);
					il.Emit(OpCodes.Newarr, typeof(object));
					for (int i = 0; i < ps.Length; i++)
					{
						// By-ref parameters are left null in the array and are never written back.
						if (ps[i].IsByRef) continue;
						il.Emit(OpCodes.Dup);
						il.Emit(OpCodes.Ldc_I4, i);
						il.Emit(OpCodes.Ldarg, i + 1);
						if (ps[i].IsValueType) il.Emit(OpCodes.Box, ps[i]);
						il.Emit(OpCodes.Stelem_Ref);
					}
					// void methods pass typeof(object) so that Call has a type to default from,
					// and the result is popped afterwards.
					il.Emit(OpCodes.Ldtoken, m.ReturnType == typeof(void) ? typeof(object) : m.ReturnType);
					il.Emit(OpCodes.Call, typeOf);
					il.Emit(OpCodes.Call, call);
					if (m.ReturnType == typeof(void)) il.Emit(OpCodes.Pop);
					else il.Emit(OpCodes.Unbox_Any, m.ReturnType);
				}
				il.Emit(OpCodes.Ret);
				tb.DefineMethodOverride(mb, m);
			}
		}
		return tb.CreateType();
	}
}
