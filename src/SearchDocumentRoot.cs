/*
 * Holds one search record that groups identity, display text, filter metadata, a link back to its
 * source object, searchable text and sharing data, all as virtual read-write properties that
 * derived types can override.
 */
using System;
using System.Collections.Generic;
using SERP.Framework.Entities;
using SERP.Framework.Entities.Interfaces;

namespace SERP.SearchService.Entities
{
    public class SearchDocumentRoot : ICodeEntity, IDescriptionEntity, IContentEntity, IRelationEntity
    {
        /// <summary>
        /// Declared non-nullable but set to null!, which only silences the compiler warning; the
        /// value stays null until a caller assigns it, and Id works the same way.
        /// </summary>
        public virtual string ApplicationId { get; set; }=null!;

        // Identity
        public virtual string Id { get; set; } = null!;

        public virtual string? Code { get; set; }

        public virtual string? ImageUrl { get; set; }

        // Display Information
        public virtual string? Title { get; set; }

        public virtual string? Description { get; set; }

        public virtual List<string>? ParentIds { get; set; }

        public virtual List<string>? AdditionInfo { get; set; }

        public virtual Dictionary<string, object>? AdditionProperties { get; set; }

        // For Object Filters
        public virtual Dictionary<string, object>? Metadata { get; set; }

        // Source Object to Return Back
        public virtual string? ObjectType { get; set; }

        /// <summary>
        /// Typed as object, so any value fits here, and nothing in this class checks it against
        /// OriginalType.
        /// </summary>
        public virtual object? Original { get; set; }

        public virtual string? OriginalType { get; set; }

        public virtual string? ObjectGetterService { get; set; }

        // Search Content
        public virtual string? SearchKeyword { get; set; }

        public virtual string? Content { get; set; }

        // Share and ACL
        public virtual string? OwnerId { get; set; }

        public virtual ACLObject? ACLObject { get; set; }

        public virtual List<LabelsObj>? LabelsObjs { get; set; }

        public virtual List<RelatedObj>? RelatedObjs { get; set; }
    }
}
