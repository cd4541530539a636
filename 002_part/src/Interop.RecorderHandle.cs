using System;
using System.Runtime.InteropServices;

internal static partial class Interop
{
	/// <summary>
	/// Placeholder handle for platforms without recorder support; both validity checks and release
	/// throw PlatformNotSupportedException.
	/// </summary>
	internal class RecorderHandle : SafeHandle
	{
		internal RecorderHandle() : base(IntPtr.Zero, true)
		{
		}

		/// <summary>
		/// Check validation of this instance
		/// </summary>
		public override bool IsInvalid
		{
			get
			{
				// Throws instead of answering, so any code querying validity fails immediately.
				throw new PlatformNotSupportedException("Not Supported Feature");
			}
		}

		/// <summary>
		/// Release the resource
		/// </summary>
		protected override bool ReleaseHandle()
		{
			throw new PlatformNotSupportedException("Not Supported Feature");
		}
	}
}
