/*
 * Wraps an integer column position; two instances are equal when their Sequence values match, and
 * a null argument is never equal.
 */
using System;

namespace WirelessPlugIn.WLS
{
    public class TableColumSequence : IEquatable<TableColumSequence> 
    {
        public int Sequence { get; set; }

        public TableColumSequence(int seq)
        {
            Sequence = seq;
        }

        public  bool Equals(TableColumSequence seq)
        {
            if (seq == null)
            {
                return false;
            }

            if (this.Sequence == seq.Sequence)
            {
                return true;
            }
            return false;
        }
    }
}
