/*
 * ObservableCollection that can merge a batch of changes into one notification. While
 * SupressMultipleNotification is true, OnCollectionChanged drops each event and records that one
 * was dropped. Setting the flag back to false then raises a single Reset. The range methods wrap
 * their loops in ExecuteWhileMultipleNotificationsSuppressed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Garlazo.Tools
{
	public class ObservableCollectionEx<T>: ObservableCollection<T>
	{
		private bool _supressMultipleNotification;
		private bool _anyNotificationSupressed;

		public bool SupressMultipleNotification
		{
			get => _supressMultipleNotification;
			set
			{
				_supressMultipleNotification=value;
				if(!_supressMultipleNotification && _anyNotificationSupressed)
				{
					OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
					_anyNotificationSupressed=false;
				}
			}
		}

		public ObservableCollectionEx()
		{
		}

		public ObservableCollectionEx(List<T> list): base(list)
		{
		}

		public ObservableCollectionEx(IEnumerable<T> collection): base(collection)
		{
		}

		public void AddRange(IEnumerable<T> range)
		{
			if(range==null) throw new ArgumentNullException(nameof(range));

			// Empty input returns early, so no Reset is raised.
			if(!range.Any()) return;

			ExecuteWhileMultipleNotificationsSuppressed(() => {
				foreach(var item in range) base.Add(item);
			});
		}

		public void Clear(IEnumerable<T> collection)
		{
			if(collection==null) throw new ArgumentNullException(nameof(collection));
			// Nesting doesn't stack: the inner AddRange's finally clears the flag and raises the
			// one Reset, so the outer finally finds nothing pending. With an empty collection, the
			// outer finally raises the Reset instead.
			ExecuteWhileMultipleNotificationsSuppressed(() => { base.Clear(); AddRange(collection); });
		}

		public void RemoveRange(IEnumerable<T> collection)
		{
			if(collection==null) throw new ArgumentNullException(nameof(collection));

			if(!collection.Any()) return;

			ExecuteWhileMultipleNotificationsSuppressed(() => {
				foreach(var item in collection) base.Remove(item);
			});
		}

		public void ExecuteWhileMultipleNotificationsSuppressed(Action action)
		{
			try
			{
				SupressMultipleNotification=true;
				action();
			}
			finally
			{
				SupressMultipleNotification=false;
			}
		}

		public void NotifyCollectionChanged() => OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));

		protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
		{
			if(SupressMultipleNotification)
			{
				_anyNotificationSupressed=true;
				return;
			}

			base.OnCollectionChanged(e);
		}
	}
}
