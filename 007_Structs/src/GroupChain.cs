/*
 * Counts how many times each forward group name has been added to a named chain, keyed by group
 * name in a dictionary. AddForwardGroup increments a count and GetCount reads it, returning zero
 * for groups never added.
 */
using System;
using System.Collections.Generic;

namespace Structs
{
    [Serializable()]
    public class GroupChain
    {
        public GroupChain(string _name)
        {
            name = _name;
        }

        public string name;
        public string Name
        {
            get { return name; }
            set {name = value; }
        }

        public Dictionary<string, int> forwardGroups = new Dictionary<string, int>();
        public Dictionary<string, int> ForwardGroups { 
            get { return forwardGroups; }
            set { forwardGroups = value; }
        }

        /// <summary>
        /// The first add of a name stores 1 and each repeat adds 1, so adding the same group three
        /// times gives 3.
        /// </summary>
        public void AddForwardGroup(string group)
        {
            if(forwardGroups.ContainsKey(group))
            {
                forwardGroups[group] = forwardGroups[group] + 1;
                return;
            }
            forwardGroups.Add(group, 1);
        }

        public int GetCount(string group)
        {
            if(forwardGroups.ContainsKey(group))
            {
                return forwardGroups[group];
            }
            return 0;
        }


    }

}
