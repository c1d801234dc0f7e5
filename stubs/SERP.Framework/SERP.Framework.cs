// Stand-in for the SERP framework's entity types, written from this library's use of them.
using System.Collections.Generic;

namespace SERP.Framework.Entities
{
    public class ACLObject
    {
    }

    public class LabelsObj
    {
    }

    public class RelatedObj
    {
    }
}

namespace SERP.Framework.Entities.Interfaces
{
    public interface ICodeEntity
    {
        string? Code { get; set; }
    }

    public interface IDescriptionEntity
    {
        string? Description { get; set; }
    }

    public interface IContentEntity
    {
        string? Content { get; set; }
    }

    public interface IRelationEntity
    {
        List<RelatedObj>? RelatedObjs { get; set; }
    }
}
