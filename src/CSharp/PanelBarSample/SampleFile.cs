/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace PanelBarSample
{
    public class SampleFile
    {
        public SampleFile()
        {
        }
    }
}
