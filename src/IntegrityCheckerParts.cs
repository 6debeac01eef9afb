// The other half of IntegrityChecker: only what its first half needs to compile.
internal static partial class IntegrityChecker
{
	private sealed partial class HashState
	{
		internal long ed()
		{
			return ((long)high << 32) | (uint)low;
		}

		internal void ed(long value)
		{
			low = (int)value;
			high = (int)(value >> 32);
		}
	}

	private sealed partial class AssemblyMarker
	{
		internal static int ei()
		{
			return GetToken(typeof(AssemblyMarker));
		}
	}

	private sealed partial class MethodMarker
	{
		internal static int em()
		{
			return GetToken(typeof(MethodMarker));
		}
	}

	private static class z
	{
		internal static int ef(int left, int right)
		{
			return left ^ right;
		}

		internal static int eg(int left, int right)
		{
			return left + right;
		}

		internal static int eh(int left, int right)
		{
			return left * right;
		}
	}
}
