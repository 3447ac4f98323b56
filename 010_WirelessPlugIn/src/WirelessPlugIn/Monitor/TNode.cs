/*
 * Tree node that also carries a task type and task id alongside its displayed text.
 */
using System.Windows.Forms;

namespace WirelessPlugIn.Monitor
{
    public class TNode : TreeNode
    {
        public TaskType TType { get; set; }
        public int TaskID { get; set; }

        /// <summary>
        /// Constructors that omit them leave the type null and the id zero.
        /// </summary>
        public TNode() : base() { }
        public TNode(string text) : base(text) { }
        public TNode(string text, TaskType type) : base(text) { this.TType = type; }
        public TNode(string text, TaskType type, int taskid) : base(text) 
        {
            this.TType = type; 
            this.TaskID = taskid; 
        }
    }
}
