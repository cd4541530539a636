using System;

namespace Tizen.Applications
{
	/// <summary>
	/// Post a toast message
	/// </summary>
	public sealed class ToastMessage
	{
		/// <summary>
		/// ToastMessage
		/// </summary>
		public ToastMessage()
		{
			// Constructing always throws, so no instance can ever exist; the property and Post
			// below are unreachable through a normal instance.
			throw new System.PlatformNotSupportedException("Not Supported Feature");
		}

		/// <summary>
		/// Message to be posted
		/// </summary>
		public string Message
		{
			// Both accessors throw PlatformNotSupportedException, even for null text.
			set { throw new System.PlatformNotSupportedException("Not Supported Feature"); }
			get { throw new System.PlatformNotSupportedException("Not Supported Feature"); }
		}

		/// <summary>
		/// Post the toast message
		/// </summary>
		public void Post()
		{
			throw new System.PlatformNotSupportedException("Not Supported Feature");
		}
	}
}
