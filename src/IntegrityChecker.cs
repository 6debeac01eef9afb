using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

internal static partial class IntegrityChecker
{
	private readonly static IntegrityChecker.HashState State;

	static IntegrityChecker()
	{
		IntegrityChecker.State = new IntegrityChecker.HashState();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static long ComputeIntegrityHash()
	{
		if (!Assembly.GetCallingAssembly().Equals(typeof(IntegrityChecker).Assembly) || !IntegrityChecker.IsCallerTrusted())
		{
			return (long)0;
		}
		lock (State)
		{
			long hash = State.Get();
			if (hash == 0L)
			{
				Assembly assembly = Assembly.GetExecutingAssembly();
				List<byte> data = new List<byte>();
				AssemblyName assemblyName;
				try
				{
					assemblyName = assembly.GetName();
				}
				catch
				{
					assemblyName = new AssemblyName(assembly.FullName);
				}
				byte[] publicKeyToken = assemblyName.GetPublicKeyToken();
				if (publicKeyToken != null && publicKeyToken.Length == 0)
				{
					publicKeyToken = null;
				}
				if (publicKeyToken != null)
				{
					data.AddRange(publicKeyToken);
				}
				data.AddRange(Encoding.Unicode.GetBytes(assemblyName.Name));
				int typeToken = GetToken(typeof(IntegrityChecker));
				int markerValue = AssemblyMarker.Token();
				data.Add((byte)(typeToken >> 16));
				data.Add((byte)(markerValue >> 16));
				data.Add((byte)(typeToken >> 8));
				data.Add((byte)(markerValue >> 8));
				data.Add((byte)typeToken);
				data.Add((byte)(markerValue >> 24));
				data.Add((byte)(typeToken >> 24));
				data.Add((byte)markerValue);
				int count = data.Count;
				ulong accumulator = 0UL;
				for (int index = 0; index != count; index++)
				{
					accumulator += data[index];
					accumulator += accumulator << 20;
					accumulator ^= accumulator >> 12;
					data[index] = 0;
				}
				accumulator += accumulator << 6;
				accumulator ^= accumulator >> 22;
				accumulator += accumulator << 30;
				hash = (long)accumulator;
				hash ^= 6463196638029917958L;
				State.Set(hash);
			}
			return hash;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static bool IsCallerTrusted()
	{
		if (!IntegrityChecker.CheckCallerFrame())
		{
			return false;
		}
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static bool CheckCallerFrame()
	{
		StackTrace stackTrace = new StackTrace();
		StackFrame frame = stackTrace.GetFrame(3);
		MethodBase method = (frame == null ? null : frame.GetMethod());
		Type declaringType = (method == null ? null : method.DeclaringType);
		if (declaringType == typeof(RuntimeMethodHandle))
		{
			return false;
		}
		if (declaringType == null)
		{
			return false;
		}
		if (!declaringType.Assembly.Equals(typeof(IntegrityChecker).Assembly))
		{
			return false;
		}
		return true;
	}

	private static int GetToken(Type type)
	{
		return type.MetadataToken;
	}

	private sealed partial class HashState
	{
		private int low;

		private int high;

		public HashState()
		{
			Set(0L);
		}
	}

	private sealed class TokenResolver
	{
		public TokenResolver()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ResolveToken()
		{
			return IntegrityChecker.Arithmetic.Xor(IntegrityChecker.GetToken(typeof(IntegrityChecker.TokenResolver)), IntegrityChecker.Arithmetic.Multiply(IntegrityChecker.Arithmetic.Add(IntegrityChecker.GetToken(typeof(IntegrityChecker.MethodMarker)), IntegrityChecker.GetToken(typeof(IntegrityChecker.AssemblyMarker))), IntegrityChecker.Arithmetic.Multiply(IntegrityChecker.GetToken(typeof(IntegrityChecker.TypeMarker)) ^ ~unchecked(-(-~~-~-~1566329337)), IntegrityChecker.MethodMarker.Token())));
		}
	}

	private sealed partial class AssemblyMarker
	{
		public AssemblyMarker()
		{
		}
	}

	private sealed class ModuleMarker
	{
		public ModuleMarker()
		{
		}
	}

	private sealed class TypeMarker
	{
		public TypeMarker()
		{
		}
	}

	private sealed class FrameMarker
	{
		public FrameMarker()
		{
		}
	}

	private sealed partial class MethodMarker
	{
		public MethodMarker()
		{
		}
	}
}
