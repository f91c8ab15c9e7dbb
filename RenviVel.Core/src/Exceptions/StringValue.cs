/*
 * An attribute that holds fixed text for an enum member, which StringEnum.GetStringValue reads
 * back.
 */
using System;

namespace RenviVel.Core.Exceptions
{
    public class StringValue : Attribute
    {
        private readonly string _value;

        public StringValue(string value)
        {
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }
    }
}
