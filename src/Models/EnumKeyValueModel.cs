/*
 * Holds one integer key paired with a string value; both properties are freely settable.
 */
namespace Tao.Helper
{
    public class EnumKeyValueModel
    {
        public int Key { get; set; }

        public string Value { get; set; }
    }
}
