/*
 * Node data for a code tree: Code, Name, Parent, Sath, CountChild, a LoadedChild flag and an
 * untyped Node reference.
 */
namespace CL.EntityClasses.Accounting { 
    public class TreeViewCode {
        public string Code { get; set; }
        public string Name { get; set; }
        public int CountChild { get; set; }
        public bool LoadedChild { get; set; }
        public int Sath { get; set; }
        public string Parent { get; set; }
        public object Node { get; set; }
    }
}
