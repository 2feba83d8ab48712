using System.ComponentModel;

namespace PanelBarSample
{
    /// <summary>
    /// Stores the test data shared by all the test cases
    /// </summary>
    public class Datas
    {
        /// <summary>
        /// Default class constructor
        /// </summary>
        public Datas()
        { 
        }

        /// <summary>
        /// Parameter constructor
        /// </summary>
        /// <param name="strDesc">Description of the Test Data</param>
        /// <param name="strid">Unique identifier for a test data</param>
        public Datas(string strDesc, string strid)
        {
            // Both values are stored as given, with no null, empty or uniqueness check. The
            // parameterless constructor leaves both properties null.
            DatasDescription = strDesc;

            DataId = strid;
        }

        /// <summary>
        /// Gets or sets test data description
        /// </summary>
        public string DatasDescription { get; set; }

        /// <summary>
        /// Gets or sets a unique identifier for a test data
        /// </summary>
        public string DataId { get; set; }
    }
     
}
