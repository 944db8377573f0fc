/*
 * Extension methods on enum values find the value's member name and then read an attribute from
 * that member's field by reflection. GetBaseDescription returns the BaseDescriptionAttribute's
 * Method wrapped in a CerrorInfo, and GetDescription returns the DescriptionAttribute text. Both
 * return null for values with no named member. When the attribute is absent, both use the member
 * name if nameInstead is true and return null if it is false.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace ErrorCode
{
    public static class EnumOperate
    {
        /// <summary>
        /// 取枚举的方法描述
        /// </summary>
        /// <param name="value">枚举项</param>
        /// <returns>方法描述（如果没有，则为枚举的值）如果枚举没有定义，则为"空"</returns>
        public static CerrorInfo GetBaseDescription(this Enum value, bool nameInstead = true)
        {
            CerrorInfo cerrorInfo = new CerrorInfo();
            Type type = value.GetType();
            // Null for values with no defined member, e.g. (CodePage)3, since CodePage skips 3.
            string valueStr = Enum.GetName(type, value);
            if (valueStr == null)
            {
                return null;
            }
            BaseDescriptionAttribute attr = Attribute.GetCustomAttribute(type.GetField(valueStr), typeof(BaseDescriptionAttribute)) as BaseDescriptionAttribute;
            // E.g. CodePage.albl_Unknow_solid_error yields Method "albl_Check_solid_face". A
            // member without the attribute yields its own name, or null when nameInstead is false.
            if (attr == null && nameInstead == true)
            {
                cerrorInfo.Method = valueStr;
                return cerrorInfo;
            }
            if (attr == null)
            {
                return null;
            }
            cerrorInfo.Method = attr.Method;
            return cerrorInfo;
        }
        /// <summary>
        /// 取枚举的描述
        /// </summary>
        /// <param name="value">枚举项</param>
        /// <returns>描述（如果没有，则为枚举的值）如果枚举没有定义，则为"空"</returns>
        public static string GetDescription(this Enum value, bool nameInstead = true)
        {
            Type type = value.GetType();
            string valueStr = Enum.GetName(type, value);
            if (valueStr == null)
            {
                return null;
            }
            // BaseDescriptionAttribute derives from DescriptionAttribute, so this lookup also
            // matches it.
            DescriptionAttribute attr = Attribute.GetCustomAttribute(type.GetField(valueStr), typeof(DescriptionAttribute)) as DescriptionAttribute;
            if (attr == null && nameInstead == true)
            {
                return valueStr;
            }
            if (attr != null)
            {
                return attr.Description;
            }
            return null;
        }

        public class CerrorInfo
        {
            ///属性 错误描述
            public string Method { get; set; }
        }
    }
}
