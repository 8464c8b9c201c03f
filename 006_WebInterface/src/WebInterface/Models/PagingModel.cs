/*
 * Tracks paging for a list: total item count, page size, zero-based active page, page-link count,
 * and the page-size choices offered as a select list.
 */
#region Using Directives

using System.ComponentModel;

#endregion

namespace WebInterface.Models
{
    public class PagingModel
    {
        private int count;
        private int[] pages;

        public int Count
        {
            get { return count; }
            set
            {
                count = value;
                // When the active page starts at or past the item count, ActivePage moves back to
                // a page computed from count divided by CountPerPage, minus one. An empty list
                // resets it to page 0.
                if (ActivePage * CountPerPage >= count)
                    ActivePage = count == 0 ? 0 : Extentions.RoundToMax((float)count / CountPerPage) - 1;
            }
        }

        [DisplayName("Page size:")]
        public int CountPerPage { get; set; }

        public int CountPages { get; set; }
        public int ActivePage { get; set; }

        public System.Web.Mvc.SelectList PageList { get; set; }

        public int[] Pages
        {
            get { return pages; }
            set
            {
                pages = value;
                // Assigning Pages always rebuilds PageList, which keeps the select list in step
                // with the array.
                PageList = pages.ToSelectList(s => s, s => s, false, 0, true, null, "All");
            }
        }

        public PagingModel()
        {
            // Default page-size choices. CountPages starts at 5 in both constructors.
            DefaultInit(new[] { 50, 100, 250, 1000, 5000 });
        }

        private void DefaultInit(int[] pages)
        {
            CountPages = 5;
            Pages = pages;
        }

        public PagingModel(int[] pages)
        {
            DefaultInit(pages);
        }
    }
}
