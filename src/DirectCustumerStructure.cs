/*
 * Holds one string document value and three integers as plain settable properties.
 */
namespace Modelos
{
    public class DirectCustumerStructure
    {

        public string DOCUMENTO { get; set; }
        public int IDRANGO { get; set; }
        public int IDPERIODO { get; set; }
        public int NUM { get; set; }


    }
}
