/*
 * Holds items in an in-memory list; every read and insert first awaits the overridable
 * InitializeStore, so a derived store's setup runs before the list is used.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixrario.PRISATRO.TechSummit.Data.Abstractions;

namespace Ixrario.PRISATRO.TechSummit.Data.Mock
{
	public class BaseStore<T> : IBaseStore<T>
	{
		private List<T> Items { get; }
		public BaseStore()
		{
			Items = new List<T>();
		}

		/// <summary>
		/// Completes at once here; because every read and insert calls it again, an override must
		/// not repeat its seeding.
		/// </summary>
		public virtual Task InitializeStore()
		{
			return Task.FromResult(true);
		}

		public virtual async Task<IEnumerable<T>> GetItemsAsync(bool forceRefresh = false)
		{
			await InitializeStore();
			return Items;
		}

		public virtual async Task<bool> InsertAsync(T item)
		{
			await InitializeStore();
			Items.Add(item);
			return true;
		}
	}
}
