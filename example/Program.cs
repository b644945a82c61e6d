using Metadata;
using System;
using System.Globalization;
using System.Reflection;
namespace Example
{
	/// <summary>
	/// Resolves each hex token given against the library's module and prints the field or type.
	/// </summary>
	internal static class Program
	{
		private static void Main(string[] args)
		{
			foreach (string arg in args)
			{
				try
				{
					int token = int.Parse(arg, NumberStyles.HexNumber);
					if ((token >> 24) == 0x04)
					{
						Console.WriteLine(arg + ": " + FieldInfo.GetFieldFromHandle(TokenResolver.GetFieldHandle(token)));
					}
					else
					{
						Console.WriteLine(arg + ": " + Type.GetTypeFromHandle(TokenResolver.GetTypeHandle(token)));
					}
				}
				catch (Exception e)
				{
					Console.WriteLine(arg + ": " + e.Message);
				}
			}
		}
	}
}
