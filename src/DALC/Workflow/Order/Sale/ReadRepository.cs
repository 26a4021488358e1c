/*
 * Runs read-only queries over the workflow tables mapped by CTX. Each query uses AsNoTracking, so
 * returned objects are not tracked by the context. The constructor creates one context per
 * repository, and every query shares it through the ctx field. GetServices returns the entities
 * themselves, while the other queries project into display types or a bool.
 */
using CL.EntityClasses.Accounting.Base;
using CL.EntityClasses.Workflow.Order.Sale;
using System.Collections.Generic;
using System.Linq;

namespace DALC.Workflow.Order.Sale
{
    public class ReadRepository
    {
        public readonly CTX ctx;
        public ReadRepository()
        {
            ctx = GeneralWorkflow.GetDbContext();
        }

        /// <summary>
        /// Projects one workflow, its predicates and each predicate's lines into display objects in
        /// a single query. Each predicate also gets a root object carrying the workflow's Id and
        /// Title. Returns null when no workflow has the id.
        /// </summary>
        public OrderWorkFlowForShow GetById(int id)
        {
            return ctx.Set<OrderWorkFlow>()
                .AsNoTracking()
                .Where(c => c.Id == id)
                .Select(c => new OrderWorkFlowForShow()
                {
                    Id = c.Id,
                    Title = c.Title,
                    UseAsSubsetProcess = c.UseAsSubsetProcess,
                    Lines = c.Lines.Select(d => new OrderWorkFlowPredicateForShow
                    {
                        Id = d.Id,
                        Title = d.Title,
                        Type = d.Type,
                        Predicate = d.Predicate,
                        PredicateQuery = d.PredicateQuery,
                        OrderWorkFlowIdForRoot = new OrderWorkFlowForRoot()
                        {
                            Id  = c.Id,
                            Title = c.Title
                        },
                        Lines = d.Lines.Select(e => new OrderWorkFlowPredicateLineForShow
                        {
                            Id = e.Id,
                            Title = e.Title,
                            ImplementationType = e.ImplementationType,
                            Implementation = e.Implementation,
                            Type = e.Type,

                        }).ToList()
                    }).ToList()
                }).FirstOrDefault();
        }
        /// <summary>
        /// Lists every workflow with only Id and Title, in whatever order the database returns
        /// them.
        /// </summary>
        public List<OrderworlFlowForShowList> Rows()
        {
            var workFlows = ctx.Set<OrderWorkFlow>().AsNoTracking();
            return workFlows.Select(c => new OrderworlFlowForShowList
            {
                Id = c.Id,
                Title = c.Title,
            }).ToList();
        }

        /// <summary>
        /// Asks the database only whether any workflow row exists, without loading rows.
        /// </summary>
        public bool HasRows()
        {
            return ctx.Set<OrderWorkFlow>().AsNoTracking().Any();
        }


        public List<axKalaha> GetServices()
        {

            return ctx.Set<axKalaha>().AsNoTracking().Where(i => i.IsParentCodeKala == 0 && i.CodeState == 1).ToList();

        }
    }
      
}
