using System.ComponentModel;

namespace PanelBarSample
{
    /// <summary>
    /// Stores the test fields shared by all the test cases
    /// </summary>
    public class Field
    {
        /// <summary>
        /// Default class constructor
        /// </summary>
        public Field()
        { 
        }

        /// <summary>
        /// Parameter constructor
        /// </summary>
        /// <param name="strFDesc">Description of the field</param>
        /// <param name="strFId">Unique identifier for a field</param>
        public Field(string strFDesc, string strFId)
        {
            // Both values are stored as given, with no null, empty or uniqueness check. The
            // parameterless constructor leaves both properties null.
            FieldDescription = strFDesc;

            FieldId = strFId;
        }

        /// <summary>
        /// Gets or sets a field description
        /// </summary>
        public string FieldDescription { get; set; }

        /// <summary>
        /// Gets or sets a unique identifier for a field
        /// </summary>
        public string FieldId { get; set; }
    }
     
}
