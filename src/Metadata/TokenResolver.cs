/*
 * Turns metadata tokens into runtime type and field handles, each resolved against the first
 * module of the assembly that declares TokenResolver. The static constructor stores that module's
 * handle once, before either lookup method can run, so callers only pass a token.
 */
using Metadata;
using Sentinels;
using System;
using System.Management;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Serialization;
using VectorDraw.Actions;
using VectorDraw.Filters;
using VectorDraw.Geometry;
using VectorDraw.Professional.ActionCollection;
using VectorDraw.Professional.Components;
using VectorDraw.Professional.Constants;
using VectorDraw.Professional.Dwf;
using VectorDraw.Professional.dwfActions;
using VectorDraw.Professional.ObjectClasses;
using VectorDraw.Professional.PdfActions;
using VectorDraw.Professional.TextEditor;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdLayOuts;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Professional.vdUndoRedo;
using VectorDraw.Professional.vdUtilities;
using VectorDraw.Render;
using Timer = System.Timers.Timer;
namespace Metadata
{
	internal class TokenResolver
	{
		/// <summary>
		/// Set only by the static constructor; both lookups read it, so every token is resolved in
		/// the first module that GetModules returns.
		/// </summary>
		internal static ModuleHandle HostModuleHandle;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle GetTypeHandle(int token)
		{
			return HostModuleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeFieldHandle GetFieldHandle(int token)
		{
			return HostModuleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TokenResolver()
		{
			InitTrigger.Touch();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static TokenResolver()
		{
			// Touch has an empty body, so this call does no work of its own.
			InitTrigger.Touch();
			// Index 0 picks the first module; in a single-module assembly that is the manifest
			// module.
			HostModuleHandle = typeof(TokenResolver).Assembly.GetModules()[0].ModuleHandle;
		}
	}
}
