/*
 * Holds a name and a regular-expression string, raising NameChanged or RegExpChanged after each
 * assignment so listeners can react. The events fire even when the new value equals the old one.
 */
using System;

namespace Structs
{
    public class ParserRegExp
    {
        private string name = String.Empty;
        private string regexp = String.Empty;

        public event EventHandler NameChanged;
        public event EventHandler RegExpChanged;

        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                // The null check skips raising the event when no handler is subscribed.
                if (NameChanged != null)
                {
                    NameChanged(this, new EventArgs());
                }
            }
        }

        public string RegExp
        {
            get { return regexp; }
            set
            {
                regexp = value;
                if (RegExpChanged != null)
                {
                    this.RegExpChanged(this, new EventArgs());
                }
            }
        }
    }
}
