// IntegrityChecker: the hash state's value, the marker tokens and the arithmetic of ResolveToken.
internal static partial class IntegrityChecker
{
	private sealed partial class HashState
	{
		internal long Get()
		{
			return ((long)high << 32) | (uint)low;
		}

		internal void Set(long value)
		{
			low = (int)value;
			high = (int)(value >> 32);
		}
	}

	private sealed partial class AssemblyMarker
	{
		internal static int Token()
		{
			return GetToken(typeof(AssemblyMarker));
		}
	}

	private sealed partial class MethodMarker
	{
		internal static int Token()
		{
			return GetToken(typeof(MethodMarker));
		}
	}

	private static class Arithmetic
	{
		internal static int Xor(int left, int right)
		{
			return left ^ right;
		}

		internal static int Add(int left, int right)
		{
			return left + right;
		}

		internal static int Multiply(int left, int right)
		{
			return left * right;
		}
	}
}
