using System;
using System.Collections.Generic;

namespace Bentley.MicroStation
	{
	/// <summary>Implemented by an add-in: what is handed to it lives no longer than the add-in.</summary>
	public interface IMatchLifetime
		{
		WeakDisposables Disposables { get; }
		}

	/// <summary>Weak references to disposables, disposed (those still alive) when the owner's lifetime ends.</summary>
	public class WeakDisposables : IDisposable
		{
		List<WeakReference> m_list = new List<WeakReference> ();

		public void AddWeak (IDisposable disposable)
			{
			m_list.Add (new WeakReference (disposable));
			}
		public void RemoveWeak (IDisposable disposable)
			{
			// Also drops entries whose targets were collected, so repeated add and remove does not
			// leave dead references behind.
			m_list.RemoveAll (w => !w.IsAlive || w.Target == disposable);
			}
		public void Dispose ()
			{
			// Copy and clear first, so a Dispose that calls back into AddWeak or RemoveWeak does
			// not change the list being walked.
			WeakReference[] list = m_list.ToArray ();
			m_list.Clear ();
			foreach (WeakReference w in list)
				{
				IDisposable disposable = w.Target as IDisposable;
				if (null != disposable)
					disposable.Dispose ();
				}
			}
		}
	}

namespace Bentley.Internal.MicroStation
	{
	/// <summary>Implemented by an add-in: its MDL descriptor.</summary>
	public interface IMdlAttributes
		{
		IntPtr GetMdlDescriptor ();
		}
	}
