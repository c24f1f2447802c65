// Stand-in for a JVM: a small in-memory one, not a real Java VM. Java objects are plain C#
// objects, and a handle is a numbered local or global reference to one. A Java class is the C#
// class of the same name in this assembly (com/solvevo/sdk/SolveVoAd is com.solvevo.sdk.SolveVoAd,
// '$' a nested class); java/lang/String is a C# string. A member id "name.(args)ret" runs the
// public C# member of that name whose parameters fit the signature.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	internal static class Jvm
	{
		sealed record Ref (object Target, bool Global);

		static readonly Dictionary<IntPtr, Ref> refs = new ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new (ReferenceEqualityComparer.Instance);
		static long lastHandle;

		public static IntPtr NewLocal (object? target) => NewRef (target, false);

		public static IntPtr NewGlobal (object? target) => NewRef (target, true);

		static IntPtr NewRef (object? target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (refs) {
				var handle = (IntPtr) (++lastHandle);
				refs.Add (handle, new Ref (target, global));
				return handle;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (refs)
				return refs.TryGetValue (handle, out var r) ? r.Target : throw Dead (handle);
		}

		static void Delete (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (refs) {
				if (!refs.TryGetValue (handle, out var r) || r.Global != global)
					throw Dead (handle);
				refs.Remove (handle);
			}
		}

		public static void DeleteLocal (IntPtr handle) => Delete (handle, false);

		public static void DeleteGlobal (IntPtr handle) => Delete (handle, true);

		// A local reference handed over with TransferLocalRef dies once it is read.
		public static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocal (handle);
		}

		static InvalidOperationException Dead (IntPtr handle) => new ($"JNI ERROR: deleted or invalid reference 0x{handle:x}");

		public static void Bind (object target, Java.Lang.Object peer)
		{
			lock (peers)
				peers.TryAdd (target, peer);
		}

		public static void Unbind (object target, Java.Lang.Object peer)
		{
			lock (peers)
				if (peers.TryGetValue (target, out var bound) && bound == peer)
					peers.Remove (target);
		}

		public static Java.Lang.Object? PeerOf (object target)
		{
			lock (peers)
				return peers.GetValueOrDefault (target);
		}

		public static object? ToJava (object? value) => value is IJavaObject peer ? Deref (peer.Handle) : value;

		public static object? ToManaged (object? value, Type type)
		{
			if (value == null || value is string || value.GetType ().IsPrimitive)
				return value;
			return Java.Lang.Object.GetObject (NewLocal (value), JniHandleOwnership.TransferLocalRef, type == typeof (object) ? typeof (Java.Lang.Object) : type);
		}

		public static Type? FindClass (string name) => name switch {
			"java/lang/String" => typeof (string),
			"java/lang/Object" => typeof (object),
			_ => typeof (Jvm).Assembly.GetType (name.Replace ('/', '.').Replace ('$', '+')),
		};

		static Type Class (string name) => FindClass (name) ?? throw new InvalidOperationException ("NoClassDefFoundError: " + name);

		// "name.(args)ret", or "(args)V" for a constructor.
		public static (string Name, List<string> Parameters, string Return) Parse (string member)
		{
			int open = member.IndexOf ('('), close = member.IndexOf (')');
			var parameters = new List<string> ();
			for (int i = open + 1; i < close;) {
				int start = i;
				while (member [i] == '[')
					i++;
				i = member [i] == 'L' ? member.IndexOf (';', i) + 1 : i + 1;
				parameters.Add (member [start..i]);
			}
			return (open > 0 ? member [..(open - 1)] : "<init>", parameters, member [(close + 1)..]);
		}

		public static unsafe object?[] Arguments (string member, JniArgumentValue* values)
		{
			var types = Parse (member).Parameters;
			var args = new object? [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i] switch {
					"Z" => values [i].Bits != 0,
					"I" => (int) values [i].Bits,
					_ => Deref ((IntPtr) values [i].Bits),
				};
			return args;
		}

		static bool Fits (Type parameter, string type) => type switch {
			"Z" => parameter == typeof (bool),
			"I" => parameter == typeof (int),
			_ => parameter == typeof (object) || parameter == FindClass (type [1..^1]),
		};

		static MethodBase Find (Type type, string member, BindingFlags kind)
		{
			var (name, parameters, _) = Parse (member);
			IEnumerable<MethodBase> candidates = name == "<init>" ? type.GetConstructors () : type.GetMethods (BindingFlags.Public | kind).Where (m => m.Name == name);
			return candidates.FirstOrDefault (m => m.GetParameters () is var ps && ps.Length == parameters.Count && ps.Zip (parameters).All (p => Fits (p.First.ParameterType, p.Second)))
				?? throw new InvalidOperationException ($"NoSuchMethodError: {type.FullName}.{member}");
		}

		static object? Invoke (MethodBase method, object? target, object?[] args) => method is ConstructorInfo constructor
			? constructor.Invoke (BindingFlags.DoNotWrapExceptions, null, args, null)
			: method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);

		public static object? Call (object target, string member, object?[] args) => target is ManagedPeer peer
			? peer.Call (member, args)
			: Invoke (Find (target.GetType (), member, BindingFlags.Instance), target, args);

		public static object? CallStatic (string className, string member, object?[] args)
		{
			var type = Class (className);
			// javac writes values() and valueOf(String) into every enum; here java.lang.Enum does.
			if (type.IsSubclassOf (typeof (java.lang.Enum)) && Parse (member).Name is "values" or "valueOf")
				return args.Length == 0 ? java.lang.Enum.Values (type) : java.lang.Enum.ValueOf (type, (string?) args [0]);
			return Invoke (Find (type, member, BindingFlags.Static), null, args);
		}

		public static object? GetStatic (string className, string member)
		{
			var name = member [..member.IndexOf ('.')];
			var field = Class (className).GetField (name, BindingFlags.Public | BindingFlags.Static) ?? throw new InvalidOperationException ("NoSuchFieldError: " + name);
			return field.GetValue (null);
		}

		// A binding type (DoNotGenerateAcw) gets an instance of its Java class; an app's own type gets
		// a peer for its Java callable wrapper, over an instance of the bound class where it has one.
		public static object Create (string className, Type declaringType, string signature, object?[] args)
		{
			var type = Class (className);
			if (declaringType.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true })
				return Invoke (Find (type, signature, BindingFlags.Instance), null, args)!;
			return new ManagedPeer (declaringType, type.IsAbstract ? null : Invoke (Find (type, signature, BindingFlags.Instance), null, args));
		}
	}

	// The Java object standing for an app's own subclass or interface implementation. A member the
	// managed type implements or overrides runs through its Register connector, as Android binds it
	// at registration; any other runs on the bound Java class.
	internal sealed class ManagedPeer (Type type, object? baseObject)
	{
		public object? Base => baseObject;

		public object? Call (string member, object?[] args)
		{
			var (name, parameters, returns) = Jvm.Parse (member);
			var handler = Handler (name, member [member.IndexOf ('(')..]);
			if (handler == null)
				return Jvm.Call (Base ?? throw new InvalidOperationException ("AbstractMethodError: " + member), member, args);
			var locals = new List<IntPtr> { Jvm.NewLocal (this) };
			var values = new object? [args.Length + 2];
			values [1] = locals [0];
			for (int i = 0; i < args.Length; i++) {
				if (parameters [i].Length == 1) {
					values [i + 2] = args [i];
					continue;
				}
				locals.Add (Jvm.NewLocal (args [i]));
				values [i + 2] = locals [^1];
			}
			values [0] = IntPtr.Zero;
			try {
				var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
				if (returns.Length == 1)
					return result;
				var value = Jvm.Deref ((IntPtr) result!);
				Jvm.DeleteLocal ((IntPtr) result!);
				return value;
			} finally {
				foreach (var local in locals)
					Jvm.DeleteLocal (local);
			}
		}

		Delegate? Handler (string name, string signature)
		{
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			foreach (var declaring in types.Concat (type.GetInterfaces ()))
				foreach (var method in declaring.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (method.GetCustomAttribute<RegisterAttribute> () is { } r && r.Name == name && r.Signature == signature)
						return declaring.IsInterface || Overridden (method) ? Connect (declaring, r.Connector!) : null;
			return null;
		}

		bool Overridden (MethodInfo method)
		{
			var implementation = type.GetMethod (method.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, method.GetParameters ().Select (p => p.ParameterType).ToArray ());
			return implementation?.DeclaringType?.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true };
		}

		// "Getter" names a static handler getter on the declaring type; "Getter:Type, Assembly" on
		// that type, '/' marking a nested type.
		static Delegate Connect (Type declaring, string connector)
		{
			var parts = connector.Split (':', 2);
			var handlers = parts.Length == 1 ? declaring : Type.GetType (parts [1].Replace ('/', '+'), throwOnError: true)!;
			var getter = handlers.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new InvalidOperationException ($"No handler {parts [0]} on {handlers.FullName}");
			return (Delegate) getter.Invoke (null, null)!;
		}
	}
}
