using System.Collections.ObjectModel;
using System.Windows.Data;

namespace Drasara.GUI.Detective.Core.Collections
{
    /// <summary>
    /// An ObservableCollection that may be changed from any thread: changes are serialised by a
    /// lock that WPF's bindings share.
    /// </summary>
    public class ConcurrentObservableCollection<T> : ObservableCollection<T>
    {
        private readonly object _lock = new object();

        public ConcurrentObservableCollection()
        {
            // WPF takes this same lock when bound views read the collection, so every override
            // below must lock this object and no other.
            BindingOperations.EnableCollectionSynchronization(this, _lock);
        }

        protected override void InsertItem(int index, T item)
        {
            // CollectionChanged is raised inside the base call, so its handlers run while the lock
            // is held.
            lock (_lock) base.InsertItem(index, item);
        }

        protected override void SetItem(int index, T item)
        {
            lock (_lock) base.SetItem(index, item);
        }

        protected override void MoveItem(int oldIndex, int newIndex)
        {
            lock (_lock) base.MoveItem(oldIndex, newIndex);
        }

        protected override void RemoveItem(int index)
        {
            lock (_lock) base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            lock (_lock) base.ClearItems();
        }
    }
}
