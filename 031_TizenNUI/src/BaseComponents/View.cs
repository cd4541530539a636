/*
 * Declares a SafeHandle subclass nested in View. It can be constructed, starting from a zero
 * handle that it owns, but reading IsInvalid, releasing it or disposing it throws
 * PlatformNotSupportedException.
 */
using System.ComponentModel;
using System;
using System.Runtime.InteropServices;

namespace Tizen.NUI.BaseComponents
{
	/// <summary>
	/// The View class is the base class for all controls.
	/// @SINCE_1_0.0
	/// @htmlinclude BaseView_Callbacks.html
	/// </summary>
	public partial class View : Container, Binding.IResourcesProvider
	{
		internal class ControlHandle : SafeHandle
		{
			internal ControlHandle() : base(IntPtr.Zero, true)
			{
			}

			public override bool IsInvalid
			{
				get
				{
					throw new global::System.PlatformNotSupportedException("Not Supported Feature");
				}
			}

			protected override bool ReleaseHandle()
			{
				throw new global::System.PlatformNotSupportedException("Not Supported Feature");
			}

			/// <summary>
			/// Overriding Dispose(bool) stops the base SafeHandle disposal logic from running, so
			/// calling Dispose throws instead.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				throw new global::System.PlatformNotSupportedException("Not Supported Feature");
			}
		}
	}
}
