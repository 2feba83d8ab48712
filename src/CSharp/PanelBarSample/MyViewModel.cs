/*
 * A plain model that pairs a name with a list of related items.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PanelBarSample
{
    public class MyViewModel
    {
        public MyViewModel()
        {
            // An ObservableCollection notifies bound views when items are added or removed.
            this.RelatedItems = new ObservableCollection<object>();
        }

        public string Name
        {
            get; set;
        }

        public IList<object> RelatedItems
        {
            get; set;
        }
    }
}
