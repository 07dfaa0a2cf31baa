/*
 * Pairs a key string with a value string as plain data, with no change notification.
 */
namespace Tao.Models
{
    public class KeyValueModel
    {
        private string key;
        public string Key
        {
            get { return key; }
            set { key = value; }
        }

        private string value;
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }
}
