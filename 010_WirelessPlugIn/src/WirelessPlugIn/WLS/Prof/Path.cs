/*
 * Holds an ordered list of XML element names that points to a node below a profile's device
 * element. A walk adds and removes one name at a time to build the list. Equality and hashing go
 * by value, so a list built during a walk can find the equal key in a Hashtable keyed by paths.
 */
#region

using System.Collections.Generic;

#endregion

namespace WirelessPlugIn.WLS.Prof
{
    public class Path : List<string>
    {
        public Path()
        {
            Clear();
        }

        public Path(string[] path)
        {
            Clear();
            foreach (var node in path)
            {
                Add(node);
            }
        }

        public void Apend(string node)
        {
            Add(node);
        }

        public void Apend(string[] path)
        {
            foreach (var node in path)
            {
                Add(node);
            }
        }

        public void Apend(Path path)
        {
            AddRange(path);
        }

        public void Back()
        {
            // Drops the last name, which undoes the latest single-name Apend. On an empty path,
            // RemoveAt(-1) throws ArgumentOutOfRangeException.
            RemoveAt(Count - 1);
        }

        public override bool Equals(object other)
        {
            if (other == null)
            {
                return false;
            }
            var tmpPath = (Path)other;
            // Two paths are equal only when their lengths match and each name matches in the same
            // position, so A/B and B/A are not equal.
            if (Count != tmpPath.Count)
            {
                return false;
            }
            for (int i = 0; i < Count; i++)
            {
                if (this[i] != tmpPath[i])
                {
                    return false;
                }
            }
            return true;
        }

        public override int GetHashCode()
        {
            int hashCode = 0;
            foreach (string node in this)
            {
                // Summing the hashes makes them ignore order, so A/B and B/A get the same hash,
                // but Equals still tells them apart. The sum wraps on overflow in the default
                // unchecked context.
                hashCode += node.GetHashCode();
            }
            return hashCode;
        }
    }
}
