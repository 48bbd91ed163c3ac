/*
 * Receives nineteen callbacks through the _IVeftEvents_6500 interface and forwards each one to a
 * matching public delegate field. .NET code attaches handlers by storing delegates in those
 * fields. Every callback follows the same path: it reads its own field, does nothing if the field
 * is null, and otherwise invokes it with the arguments unchanged. The callbacks cover begin, end
 * and fail for transfers, batches, directories, deletes and renames, plus progress, date, size and
 * retry reports. The class does not check the order in which callbacks arrive.
 */
namespace BelriRio
{
	using System.Runtime.InteropServices;
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM sees this object
	/// only through the implemented event interface; FHidden hides the type in type-library
	/// browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IVeftEvents_6500_SinkHelper : _IVeftEvents_6500
	{
		/// <summary>
		/// Each delegate field is public and starts null. A field may hold a multicast delegate;
		/// one callback then runs every combined handler in order, and an exception from one
		/// handler skips the rest and propagates to whoever called the callback.
		/// </summary>
		public _IVeftEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;

		public _IVeftEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;

		public _IVeftEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;

		public _IVeftEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;

		public _IVeftEvents_6500_OnBatchBeginEventHandler m_OnBatchBeginDelegate;

		public _IVeftEvents_6500_OnBatchEndEventHandler m_OnBatchEndDelegate;

		public _IVeftEvents_6500_OnBatchFailEventHandler m_OnBatchFailDelegate;

		public _IVeftEvents_6500_OnDirectoryBeginEventHandler m_OnDirectoryBeginDelegate;

		public _IVeftEvents_6500_OnDirectoryEndEventHandler m_OnDirectoryEndDelegate;

		public _IVeftEvents_6500_OnDirectoryFailEventHandler m_OnDirectoryFailDelegate;

		public _IVeftEvents_6500_OnDeleteBeginEventHandler m_OnDeleteBeginDelegate;

		public _IVeftEvents_6500_OnDeleteEndEventHandler m_OnDeleteEndDelegate;

		public _IVeftEvents_6500_OnDeleteFailEventHandler m_OnDeleteFailDelegate;

		public _IVeftEvents_6500_OnRenameBeginEventHandler m_OnRenameBeginDelegate;

		public _IVeftEvents_6500_OnRenameEndEventHandler m_OnRenameEndDelegate;

		public _IVeftEvents_6500_OnRenameFailEventHandler m_OnRenameFailDelegate;

		public _IVeftEvents_6500_OnDateEventHandler m_OnDateDelegate;

		public _IVeftEvents_6500_OnSizeEventHandler m_OnSizeDelegate;

		public _IVeftEvents_6500_OnErrRetryEventHandler m_OnErrRetryDelegate;

		/// <summary>
		/// Set to 0 by the constructor; no method of this class reads or changes it afterward.
		/// </summary>
		public int m_dwCookie;

		public void OnTransferBegin()
		{
			// The null test turns a callback with no handler attached into a no-op instead of a
			// NullReferenceException; every callback below uses the same guard.
			if (this.m_OnTransferBeginDelegate != null)
			{
				this.m_OnTransferBeginDelegate.Invoke();
			}
		}

		public void OnTransferEnd()
		{
			if (this.m_OnTransferEndDelegate != null)
			{
				this.m_OnTransferEndDelegate.Invoke();
			}
		}

		/// <summary>
		/// errorCode and description pass through unchanged, with no translation or validation
		/// here.
		/// </summary>
		public void OnTransferFail(int errorCode, string description)
		{
			if (this.m_OnTransferFailDelegate != null)
			{
				this.m_OnTransferFailDelegate.Invoke(errorCode, description);
			}
		}

		/// <summary>
		/// current and total are forwarded as given; no ratio is computed here, so a total of 0
		/// reaches the handler untouched.
		/// </summary>
		public void OnTransferProgress(int current, int total)
		{
			if (this.m_OnTransferProgressDelegate != null)
			{
				this.m_OnTransferProgressDelegate.Invoke(current, total);
			}
		}

		public void OnBatchBegin()
		{
			if (this.m_OnBatchBeginDelegate != null)
			{
				this.m_OnBatchBeginDelegate.Invoke();
			}
		}

		public void OnBatchEnd()
		{
			if (this.m_OnBatchEndDelegate != null)
			{
				this.m_OnBatchEndDelegate.Invoke();
			}
		}

		public void OnBatchFail(int errorCode, string description)
		{
			if (this.m_OnBatchFailDelegate != null)
			{
				this.m_OnBatchFailDelegate.Invoke(errorCode, description);
			}
		}

		public void OnDirectoryBegin()
		{
			if (this.m_OnDirectoryBeginDelegate != null)
			{
				this.m_OnDirectoryBeginDelegate.Invoke();
			}
		}

		public void OnDirectoryEnd()
		{
			if (this.m_OnDirectoryEndDelegate != null)
			{
				this.m_OnDirectoryEndDelegate.Invoke();
			}
		}

		public void OnDirectoryFail(int errorCode, string description)
		{
			if (this.m_OnDirectoryFailDelegate != null)
			{
				this.m_OnDirectoryFailDelegate.Invoke(errorCode, description);
			}
		}

		public void OnDeleteBegin()
		{
			if (this.m_OnDeleteBeginDelegate != null)
			{
				this.m_OnDeleteBeginDelegate.Invoke();
			}
		}

		public void OnDeleteEnd()
		{
			if (this.m_OnDeleteEndDelegate != null)
			{
				this.m_OnDeleteEndDelegate.Invoke();
			}
		}

		public void OnDeleteFail(int errorCode, string description)
		{
			if (this.m_OnDeleteFailDelegate != null)
			{
				this.m_OnDeleteFailDelegate.Invoke(errorCode, description);
			}
		}

		public void OnRenameBegin()
		{
			if (this.m_OnRenameBeginDelegate != null)
			{
				this.m_OnRenameBeginDelegate.Invoke();
			}
		}

		public void OnRenameEnd()
		{
			if (this.m_OnRenameEndDelegate != null)
			{
				this.m_OnRenameEndDelegate.Invoke();
			}
		}

		public void OnRenameFail(int errorCode, string description)
		{
			if (this.m_OnRenameFailDelegate != null)
			{
				this.m_OnRenameFailDelegate.Invoke(errorCode, description);
			}
		}

		public void OnDate(string date)
		{
			if (this.m_OnDateDelegate != null)
			{
				this.m_OnDateDelegate.Invoke(date);
			}
		}

		public void OnSize(int size)
		{
			if (this.m_OnSizeDelegate != null)
			{
				this.m_OnSizeDelegate.Invoke(size);
			}
		}

		public void OnErrRetry(int retryCount)
		{
			if (this.m_OnErrRetryDelegate != null)
			{
				this.m_OnErrRetryDelegate.Invoke(retryCount);
			}
		}

		/// <summary>
		/// Being internal, only code in the same assembly can create a sink. The explicit null and
		/// zero assignments repeat the fields' default values, so every event stays detached until
		/// a delegate is stored.
		/// </summary>
		internal _IVeftEvents_6500_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnTransferBeginDelegate = null;
			this.m_OnTransferEndDelegate = null;
			this.m_OnTransferFailDelegate = null;
			this.m_OnTransferProgressDelegate = null;
			this.m_OnBatchBeginDelegate = null;
			this.m_OnBatchEndDelegate = null;
			this.m_OnBatchFailDelegate = null;
			this.m_OnDirectoryBeginDelegate = null;
			this.m_OnDirectoryEndDelegate = null;
			this.m_OnDirectoryFailDelegate = null;
			this.m_OnDeleteBeginDelegate = null;
			this.m_OnDeleteEndDelegate = null;
			this.m_OnDeleteFailDelegate = null;
			this.m_OnRenameBeginDelegate = null;
			this.m_OnRenameEndDelegate = null;
			this.m_OnRenameFailDelegate = null;
			this.m_OnDateDelegate = null;
			this.m_OnSizeDelegate = null;
			this.m_OnErrRetryDelegate = null;
		}
	}
}
