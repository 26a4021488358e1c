/*
 * Builds a fixed list of selectable keys, each with a display name and group number, and parses a
 * chosen name back into a Windows Forms key code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GeneralFRM.Forms
{
    public class Key
    {
        public string Name { get; set; }
        public int Type { get; set; }

        public Keys KeyCode
        {
            get
            {
                KeysConverter TempConvert = new KeysConverter();
                // A new converter parses Name on every read; the result is not cached.
                return ((Keys)TempConvert.ConvertFrom(this.Name));
            }
        }

    }
    public class KeysList
    {
        public List<Key> KeyList { get; private set; }
        public KeysList()
        {
            KeyList = new List<Key>();
            // Group -1 marks the no-key entry, which comes first.
            KeyList.Add(new Key { Name = "None", Type = -1 });
            // Codes 48 to 57 are the characters '0' to '9', in group 0.
            for (int i = 48; i <= 57; i++)
            {
                char c = Convert.ToChar(i);
                KeyList.Add(new Key { Name = c.ToString(), Type = 0 });
            }
            // Codes 65 to 90 are 'A' to 'Z', in group 1.
            for (int i = 65; i <= 90; i++)
            {
                char c = Convert.ToChar(i);
                KeyList.Add(new Key { Name = c.ToString(), Type = 1 });
            }
            for (int i = 1; i <= 11; i++)
            {
                // F1 through F11 go into group 2, leaving out F10.
                if (i != 10)
                    KeyList.Add(new Key { Name = "F" + i.ToString(), Type = 2 });
            }
        }
    }
}
