/*
 * Provides an empty static Touch method, which both TokenResolver constructors call, and an empty
 * constructor.
 */
using Metadata;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
namespace Sentinels
{
	internal class InitTrigger
	{
		private static bool initialized;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Touch()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InitTrigger()
		{
		}
	}
}
