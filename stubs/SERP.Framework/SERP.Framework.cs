// Stand-in for the SERP framework's entity types, written from this library's use of them.
using System.Collections.Generic;

namespace SERP.Framework.Entities
{
    /// <summary>
    /// The access list attached to a document.
    /// </summary>
    public class ACLObject
    {
    }

    /// <summary>
    /// A label attached to a document.
    /// </summary>
    public class LabelsObj
    {
    }

    /// <summary>
    /// An object that a document is related to.
    /// </summary>
    public class RelatedObj
    {
    }
}

namespace SERP.Framework.Entities.Interfaces
{
    /// <summary>
    /// An entity that has a code.
    /// </summary>
    public interface ICodeEntity
    {
        string? Code { get; set; }
    }

    /// <summary>
    /// An entity that has a description.
    /// </summary>
    public interface IDescriptionEntity
    {
        string? Description { get; set; }
    }

    /// <summary>
    /// An entity that has searchable content.
    /// </summary>
    public interface IContentEntity
    {
        string? Content { get; set; }
    }

    /// <summary>
    /// An entity that has related objects.
    /// </summary>
    public interface IRelationEntity
    {
        List<RelatedObj>? RelatedObjs { get; set; }
    }
}
