/*
 * Round-trips metadata tokens through TokenResolver: a type's or field's own token must resolve
 * back to that same type or field.
 */
using Metadata;
using System;
using System.Reflection;
using Xunit;
namespace Tests
{
	public class TokenResolverTests
	{
		[Fact]
		public void TypeDefTokenResolvesToItsType()
		{
			Assert.Equal(typeof(TokenResolver), Type.GetTypeFromHandle(TokenResolver.GetTypeHandle(typeof(TokenResolver).MetadataToken)));
		}

		[Fact]
		public void FieldDefTokenResolvesToItsField()
		{
			// This uses a static non-public field of TokenResolver, so its FieldDef token comes
			// from the same module as the type under test.
			FieldInfo field = typeof(TokenResolver).GetField("HostModuleHandle", BindingFlags.Static | BindingFlags.NonPublic);
			Assert.Equal(field, FieldInfo.GetFieldFromHandle(TokenResolver.GetFieldHandle(field.MetadataToken)));
		}
	}
}
