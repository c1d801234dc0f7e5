using System;

namespace SERP.SearchService.Entities
{
    /// <summary>
    /// Implementers must keep null distinct from false, since null means searchability is unknown.
    /// </summary>
    public interface IIsSearchableEntity
    {
        /// <summary>
        /// True if the entity is searchable, False if not searchable, Null means unknown
        /// </summary>
        Nullable<bool> IsSearchable { get; }
    }
}
