using System.ComponentModel;

namespace PanelBarSample
{
    /// <summary>
    /// Stores the keywords shared by all the test cases
    /// </summary>
    public class KeyWords
    {
        /// <summary>
        /// Default class constructor
        /// </summary>
        public KeyWords()
        { 
        }

        /// <summary>
        /// Parameter constructor
        /// </summary>
        /// <param name="KDesc">Description of the keyword</param>
        /// <param name="kId">Unique identifier for a keyword</param>
        public KeyWords(string KDesc, string kId)
        {
            // Both values are stored as given, with no null, empty or uniqueness check. The
            // parameterless constructor leaves both properties null.
            KeyWordDescription = KDesc;

            KeyWordId = kId;
        }

        /// <summary>
        /// Gets or sets a keyword description
        /// </summary>
        public string KeyWordDescription { get; set; }

        /// <summary>
        /// Gets or sets a unique identifier for a keyword
        /// </summary>
        public string KeyWordId { get; set; }
    }
     
}
