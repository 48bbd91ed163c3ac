/*
 * Bridges .NET event subscriptions to a COM connection point. Each add_ method wraps one handler
 * in its own sink helper, advises the connection point with it, and keeps the helper and its
 * cookie in a list. Each remove_ method finds the first helper holding an equal delegate for that
 * event, unadvises its cookie and drops it. The connection point is looked up lazily from the
 * container on the first add, and is released when the last helper of any event kind is removed,
 * so a later add looks it up again. Every add and remove locks on the provider instance, so the
 * list, connection point and cookies change under one monitor.
 */
namespace BelriRio
{
	internal sealed partial class _IVbmpExtEvents_6500_EventProvider :  global::BelriRio._IVbmpExtEvents_6500_Event, global::System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared in this code. Init asks it for the
		/// connection point each time the connection point is null, so it must stay valid for the
		/// provider's lifetime.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add, across all event kinds, in the order they were
		/// added. It is null before the first add and again after the last remove. Its Count is
		/// what decides when the connection point is released.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and null again after the last helper is removed. Add methods
		/// test this field, not the list, to decide whether Init must run.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from the add methods, while the monitor on this instance is held. It finds
		/// the connection point for the event interface and starts a fresh, empty helper list. If
		/// FindConnectionPoint throws, neither field is assigned, and the exception leaves the
		/// calling add method after its finally releases the lock.
		/// </summary>
		private void Init ()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint iConnectionPoint = null;
			// The interface identifier passed to FindConnectionPoint, built from its sixteen bytes
			// in the byte-array layout that System.Guid expects.
			global::System.Guid riid = new global::System.Guid(new byte[]
			{
				114,
				29,
				0,
				101,
				55,
				37,
				214,
				17,
				162,
				94,
				255,
				255,
				255,
				0,
				0,
				0
			});
			// riid is passed by ref only because the interop signature declares it that way. The
			// found connection point comes back through the out parameter.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out iConnectionPoint);
			this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)iConnectionPoint;
			// Replacing the list here is only reached when the connection point was null. In the
			// shown code that is before the first add, or after the last remove has already set
			// the list to null, so no live helper is lost.
			this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call makes a new helper and a new Advise connection, even for a delegate that is
		/// already subscribed. Adding the same handler twice gives two cookies, and it takes two
		/// removes to undo them.
		/// </summary>
		public void add_OnConnect (global::BelriRio._IVbmpExtEvents_6500_OnConnectEventHandler handler)
		{
			// Locks on the provider itself. Every add and remove method takes this same monitor,
			// so lazy init, Advise, and list updates never interleave between threads.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// Lazily connects on the first subscription. This is also the path used after a
				// remove has released the connection point.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				// The COM source gets a reference to the helper here and returns the cookie that
				// identifies this one connection. If Advise throws, the helper is never stored, so
				// the list stays unchanged.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				// The cookie is stored on the helper because the remove methods pass it to
				// Unadvise. It is their only way to end this particular connection.
				sinkHelper.m_dwCookie = dwCookie;
				// Only the OnConnect field is set here, which is the field remove_OnConnect later
				// compares against.
				sinkHelper.m_OnConnectDelegate = handler;
				// The helper joins the shared list only after Advise succeeded, so every entry in
				// the list has a live cookie.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches the helpers in insertion order and undoes at most one subscription: the first
		/// whose OnConnect delegate equals the handler. If nothing matches, or the list is null
		/// because nothing is subscribed, the call does nothing.
		/// </summary>
		public void remove_OnConnect (global::BelriRio._IVbmpExtEvents_6500_OnConnectEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means no subscription exists, or the last one was already removed.
				// In that case there is nothing to unadvise.
				if (this.m_aEventSinkHelpers != null)
				{
					// count is read once before the loop and not updated after RemoveAt. This is
					// safe only because every path that removes an item breaks out of the loop
					// immediately.
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							// Helpers made for other events may hold no OnConnect delegate.
							// Checking for null skips them, and stops Equals from being called on
							// a null reference.
							if (sinkHelper.m_OnConnectDelegate != null)
							{
								// Delegate equality compares target and method, so a different
								// delegate instance wrapping the same method on the same object
								// still matches.
								if (sinkHelper.m_OnConnectDelegate.Equals(handler))
								{
									// Removed from the list before Unadvise. If Unadvise throws,
									// the helper is already gone from the list, and the exception
									// propagates after the lock is released.
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count is the size before removal, so count 1 means the list
									// is now empty. For example, with helpers for OnConnect and
									// OnError (count 2), removing the OnConnect one keeps the
									// connection point for OnError. Removing that last one later
									// (count 1) releases it.
									if (count <= 1)
									{
										// Releases the runtime wrapper reference to the connection
										// point once no helper uses it. Both fields are then
										// nulled so the next add runs Init again.
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							// Advances to the next helper. When it passes the snapshot count with
							// no match, the loop ends without changing anything.
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Works like add_OnConnect, but stores the handler in the helper's OnDisconnect field.
		/// Each call still opens its own Advise connection on the same shared connection point.
		/// </summary>
		public void add_OnDisconnect (global::BelriRio._IVbmpExtEvents_6500_OnDisconnectEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				// This field is what remove_OnDisconnect matches against, so the handler must be
				// removed through that method.
				sinkHelper.m_OnDisconnectDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Undoes the first OnDisconnect subscription whose delegate equals the handler. When it
		/// removes the only remaining helper of any kind, it also releases the connection point.
		/// </summary>
		public void remove_OnDisconnect (global::BelriRio._IVbmpExtEvents_6500_OnDisconnectEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDisconnectDelegate != null)
							{
								if (sinkHelper.m_OnDisconnectDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									// The cookie saved by add_OnDisconnect identifies which Advise
									// connection to end. Other helpers' connections stay active.
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnError handler through a dedicated helper and cookie. If the connection
		/// point was released, it is looked up again first.
		/// </summary>
		public void add_OnError (global::BelriRio._IVbmpExtEvents_6500_OnErrorEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnErrorDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one matching OnError subscription per call. Duplicates need repeated
		/// calls, and a handler that was never added leaves everything untouched.
		/// </summary>
		public void remove_OnError (global::BelriRio._IVbmpExtEvents_6500_OnErrorEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnErrorDelegate != null)
							{
								if (sinkHelper.m_OnErrorDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnCanWrite handler. Like every add here, it runs Init only when the
		/// connection point is null.
		/// </summary>
		public void add_OnCanWrite (global::BelriRio._IVbmpExtEvents_6500_OnCanWriteEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnCanWriteDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same search-and-unadvise logic as the other remove methods, but keyed on the helper's
		/// OnCanWrite delegate.
		/// </summary>
		public void remove_OnCanWrite (global::BelriRio._IVbmpExtEvents_6500_OnCanWriteEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnCanWriteDelegate != null)
							{
								if (sinkHelper.m_OnCanWriteDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnDataReceived handler with its own Advise cookie stored on a new helper.
		/// </summary>
		public void add_OnDataReceived (global::BelriRio._IVbmpExtEvents_6500_OnDataReceivedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDataReceivedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnDataReceived delegate equals the handler. The shared
		/// connection point is freed only if that helper was the last one in the list.
		/// </summary>
		public void remove_OnDataReceived (global::BelriRio._IVbmpExtEvents_6500_OnDataReceivedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDataReceivedDelegate != null)
							{
								if (sinkHelper.m_OnDataReceivedDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnFilePutBegin handler. The helper is kept in the shared list together
		/// with helpers for every other event.
		/// </summary>
		public void add_OnFilePutBegin (global::BelriRio._IVbmpExtEvents_6500_OnFilePutBeginEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnFilePutBeginDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnFilePutBegin handler. Helpers registered for other events do not
		/// count as matches, but they do keep the connection point alive.
		/// </summary>
		public void remove_OnFilePutBegin (global::BelriRio._IVbmpExtEvents_6500_OnFilePutBeginEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnFilePutBeginDelegate != null)
							{
								if (sinkHelper.m_OnFilePutBeginDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnFilePutEnd handler through a new helper and Advise connection.
		/// </summary>
		public void add_OnFilePutEnd (global::BelriRio._IVbmpExtEvents_6500_OnFilePutEndEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnFilePutEndDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds and unadvises the first OnFilePutEnd subscription equal to the handler, then stops
		/// scanning.
		/// </summary>
		public void remove_OnFilePutEnd (global::BelriRio._IVbmpExtEvents_6500_OnFilePutEndEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnFilePutEndDelegate != null)
							{
								if (sinkHelper.m_OnFilePutEndDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnFilePutFail handler with its own cookie.
		/// </summary>
		public void add_OnFilePutFail (global::BelriRio._IVbmpExtEvents_6500_OnFilePutFailEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnFilePutFailDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnFilePutFail subscription by delegate equality. When the list is null or
		/// empty, the method returns without touching the connection point.
		/// </summary>
		public void remove_OnFilePutFail (global::BelriRio._IVbmpExtEvents_6500_OnFilePutFailEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnFilePutFailDelegate != null)
							{
								if (sinkHelper.m_OnFilePutFailDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnFileReadBegin handler, connecting lazily if needed.
		/// </summary>
		public void add_OnFileReadBegin (global::BelriRio._IVbmpExtEvents_6500_OnFileReadBeginEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnFileReadBeginDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first matching OnFileReadBegin handler and unadvises only that helper's
		/// cookie.
		/// </summary>
		public void remove_OnFileReadBegin (global::BelriRio._IVbmpExtEvents_6500_OnFileReadBeginEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnFileReadBeginDelegate != null)
							{
								if (sinkHelper.m_OnFileReadBeginDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnFileReadEnd handler with a dedicated helper.
		/// </summary>
		public void add_OnFileReadEnd (global::BelriRio._IVbmpExtEvents_6500_OnFileReadEndEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnFileReadEndDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnFileReadEnd subscription. If this empties the list, it releases the
		/// connection point and nulls both fields.
		/// </summary>
		public void remove_OnFileReadEnd (global::BelriRio._IVbmpExtEvents_6500_OnFileReadEndEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnFileReadEndDelegate != null)
							{
								if (sinkHelper.m_OnFileReadEndDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Subscribes an OnFileReadFail handler.
		/// </summary>
		public void add_OnFileReadFail (global::BelriRio._IVbmpExtEvents_6500_OnFileReadFailEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = new global::BelriRio._IVbmpExtEvents_6500_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnFileReadFailDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first OnFileReadFail helper equal to the handler. This follows the same
		/// release-on-last rule as every other remove.
		/// </summary>
		public void remove_OnFileReadFail (global::BelriRio._IVbmpExtEvents_6500_OnFileReadFailEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							global::BelriRio._IVbmpExtEvents_6500_SinkHelper sinkHelper = (global::BelriRio._IVbmpExtEvents_6500_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnFileReadFailDelegate != null)
							{
								if (sinkHelper.m_OnFileReadFailDelegate.Equals(handler))
								{
									this.m_aEventSinkHelpers.RemoveAt(index);
									this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
										break;
									}
									break;
								}
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container without connecting to it. No connection point is requested until
		/// the first add method runs.
		/// </summary>
		public _IVbmpExtEvents_6500_EventProvider (object container)
		{
			// The cast throws InvalidCastException when a non-null container does not implement
			// IConnectionPointContainer. A null container passes the cast, and the failure only
			// shows up later when Init uses it.
			this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Tears down through Cleanup, then tells the runtime not to finalize this instance. If
		/// Cleanup throws, SuppressFinalize is not reached.
		/// </summary>
		public void Dispose ()
		{
			this.Cleanup();
			global::System.GC.SuppressFinalize(this);
		}
	}
}
