/*
 * Describes a three-level workflow tree. An OrderWorkFlow holds OrderWorkFlowPredicate items in
 * Lines, and each predicate holds OrderWorkFlowPredicateLine items in its own Lines. Each child
 * keeps both a reference to its parent and the parent's id. Nothing here keeps those two values
 * and the parent's list in step, so code that builds the tree must set all three. The ForShow,
 * ForRoot and OrderworlFlowForShowList types repeat the data without back-references. Every Lines
 * list starts empty, not null.
 */
using System.Collections.Generic;
using CL.EntityClasses.Workflow.Order.Sale;
namespace CL.EntityClasses.Workflow.Order.Sale
{
    public class OrderWorkFlow
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public List<OrderWorkFlowPredicate> Lines { get; set; } = new List<OrderWorkFlowPredicate>();
        public bool UseAsSubsetProcess { get; set; }
    }

    public class OrderWorkFlowForRoot
    {
        public int Id { get; set; }
        public string Title { get; set; }
    }

    public class OrderworlFlowForShowList
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public bool UseAsSubsetProcess { get; set; }
    }
    
    public class OrderWorkFlowForShow
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public bool UseAsSubsetProcess { get; set; }

        public List<OrderWorkFlowPredicateForShow> Lines { get; set; } =
            new List<OrderWorkFlowPredicateForShow>();
    }

    public class OrderWorkFlowPredicateForShow
    {
        public int Id { get; set; }
        public WorkflowType Type { get; set; }
        public string Predicate { get; set; }
        public string PredicateQuery { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// At this level the root workflow is an OrderWorkFlowForRoot object carrying Id and Title.
        /// The stored predicate and both line types keep only a nullable int id for it.
        /// </summary>
        public OrderWorkFlowForRoot OrderWorkFlowIdForRoot { get; set; }

        public List<OrderWorkFlowPredicateLineForShow> Lines { get; set; } =
            new List<OrderWorkFlowPredicateLineForShow>();
    }

    public class OrderWorkFlowPredicateLineForShow
    {
        public int Id { get; set; }
        public ImplementationType ImplementationType { get; set; }
        public string Implementation { get; set; }
        public string Title { get; set; }
        public WorkflowType Type { get; set; }
        /// <summary>
        /// This is nullable, so a line can carry no root workflow id at all, and null stays
        /// distinct from 0.
        /// </summary>
        public int? OrderWorkFlowIdForRoot { get; set; }
    }

    public class OrderWorkFlowPredicate
    {
        public int Id { get; set; }
        public OrderWorkFlow OrderWorkFlow { get; set; }
        /// <summary>
        /// Adding a predicate to a workflow's Lines does not fill OrderWorkFlow or OrderWorkFlowId
        /// here; both are plain properties that are set separately.
        /// </summary>
        public int OrderWorkFlowId { get; set; }
        public WorkflowType Type { get; set; }
        public string Title { get; set; }
        public int? OrderWorkFlowIdForRoot { get; set; }
        public string Predicate { get; set; }
        public string PredicateQuery { get; set; }
        /// <summary>
        /// Starts as an empty list, so Count and foreach work on a new predicate. The setter still
        /// accepts null, after which they would throw.
        /// </summary>
        public List<OrderWorkFlowPredicateLine> Lines { get; set; } = new List<OrderWorkFlowPredicateLine>();
    }

    public class OrderWorkFlowPredicateLine
    {
        public int Id { get; set; }
        public OrderWorkFlowPredicate OrderWorkFlowPredicate { get; set; }
        /// <summary>
        /// As at the predicate level, this id and the OrderWorkFlowPredicate reference are
        /// independent properties, so setting one leaves the other as it was.
        /// </summary>
        public int OrderWorkFlowPredicateId { get; set; }
        public WorkflowType Type { get; set; }
        public string Title { get; set; }
        public int? OrderWorkFlowIdForRoot { get; set; }
        public ImplementationType ImplementationType { get; set; }
        public string Implementation { get; set; }
    }
}
