/*
 * Stores one file name for a task, linked by TaskCode and the Task navigation property.
 */
namespace DAL.Common
{
    public partial class TaskFile
    {
        public int TaskFileCode { get; set; }
        public int TaskCode { get; set; }
        public string FileName { get; set; }

        public virtual Task Task { get; set; }
    }
}
