/*
 * Defines a description attribute that carries one extra string, Method, which the constructor
 * supplies and the property setter can change.
 */
using System.ComponentModel;

namespace ErrorCode
{
    public class BaseDescriptionAttribute : DescriptionAttribute
    {
        private string method;
        public BaseDescriptionAttribute(string method)
        {
            this.method = method;
        }

        public string Method
        {
            get
            {
                return this.method;
            }
            set
            {
                this.method = value;
            }
        }
    }
}
