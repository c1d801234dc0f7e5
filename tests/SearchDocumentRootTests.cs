/*
 * Checks that values set on a SearchDocumentRoot through its own properties read back unchanged
 * through the framework's code, description, content and relation interfaces.
 */
using System.Collections.Generic;
using SERP.Framework.Entities;
using SERP.Framework.Entities.Interfaces;
using Xunit;

namespace SERP.SearchService.Entities.Tests
{
    public class SearchDocumentRootTests
    {
        [Fact]
        public void FrameworkInterfacesReadWhatWasSet()
        {
            var related = new List<RelatedObj> { new RelatedObj(), new RelatedObj() };
            var document = new SearchDocumentRoot
            {
                ApplicationId = "app",
                Id = "doc-1",
                Code = "C-1",
                Description = "A document",
                Content = "searchable text",
                RelatedObjs = related,
            };

            // Each cast reads through the interface rather than the class, so the value must match
            // whatever the document exposes to framework code.
            Assert.Equal("C-1", ((ICodeEntity)document).Code);
            Assert.Equal("A document", ((IDescriptionEntity)document).Description);
            Assert.Equal("searchable text", ((IContentEntity)document).Content);
            // Same checks reference identity, so the interface must return the very list instance
            // that was assigned.
            Assert.Same(related, ((IRelationEntity)document).RelatedObjs);
        }
    }
}
