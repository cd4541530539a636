/*
 * Declares a subscription record inside MessagingCenter that packs a weak subscriber reference, a
 * possibly weak target, a method and a filter into a four-item Tuple. Its subscriber accessor,
 * callback invocation and removal check throw PlatformNotSupportedException.
 */
using System.Reflection;
using System;

namespace Tizen.NUI.Binding
{
	internal partial class MessagingCenter : IMessagingCenter
	{
		class Subscription : Tuple<WeakReference, MaybeWeakReference, MethodInfo, Filter>
		{
			/// <summary>
			/// The arguments are stored in order as the Tuple's Item1 to Item4.
			/// </summary>
			public Subscription(WeakReference subscriber, MaybeWeakReference target, MethodInfo methodInfo, Filter filter)
				: base(subscriber, target, methodInfo, filter)
			{
			}

			public WeakReference Subscriber
			{
				get
				{
					throw new global::System.PlatformNotSupportedException("Not Supported Feature");
				}
			}

			public void InvokeCallback(object sender, object args)
			{
				throw new global::System.PlatformNotSupportedException("Not Supported Feature");
			}

			public bool CanBeRemoved()
			{
				throw new global::System.PlatformNotSupportedException("Not Supported Feature");
			}
		}
	}
}
