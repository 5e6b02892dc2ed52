/*
 * Async store contract for one item type: setup, listing with an optional refresh flag, and
 * insert.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ixrario.PRISATRO.TechSummit.Data.Abstractions
{
	public interface IBaseStore<T>
	{
		Task InitializeStore();
		Task<IEnumerable<T>> GetItemsAsync(bool forceRefresh = false);
		Task<bool> InsertAsync(T item);
	}
}
