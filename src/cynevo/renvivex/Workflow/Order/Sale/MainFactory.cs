/*
 * Runs the sale-order workflows. Excute asks ReadRepository for the workflow rows, loads each one
 * in full by Id and walks its lines. Only Action lines do work, and an Action whose first
 * predicate line has type SodorResidAnbar hands its Implementation text to ResidAnbarFactory. The
 * same repository and the same frSefareshatList form are shared by every row processed.
 */
using System;
using System.Collections.Generic;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Accounting.Base;
using CL.EntityClasses.Workflow.Order.Sale;
using DALC.Workflow.Order.Sale;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Workflow.Data.Order;
using GeneralFRM.Forms;
using System.Windows.Forms;

namespace cynevo.renvivex.Workflow.Order.Sale
{
    public class MainFactory
    {
        private readonly frSefareshatList orderSale;
        private readonly ReadRepository repository = new ReadRepository();
        public MainFactory(frSefareshatList orderSale)
        {
            this.orderSale = orderSale;
        }
        public static void Excute(frSefareshatList orderSale)
        {
            // One try covers the whole loop, so the first exception is logged and every remaining
            // row is skipped.
            try
            {
                MainFactory factory = new MainFactory(orderSale);
                if (factory.repository.HasRows())
                {
                    List<OrderworlFlowForShowList> c = factory.repository.Rows();
                    c.ForEach(i => factory.Do(i));
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "cynevo.renvivex.Workflow.Order.Sale::Factory::public static void Excute(frSefareshatList orderSale)");
            }
        }

        private void Do(OrderworlFlowForShowList order)
        {
            OrderWorkFlowForShow wf = repository.GetById(order.Id);
            // Lines run in list order; DecisionMaking, Expression, Notification and WhenCondition
            // lines, and any other type, are passed over.
            wf.Lines.ForEach(line =>
            {
                switch (line.Type)
                {
                    case WorkflowType.Action: Action(line); break;
                    case WorkflowType.DecisionMaking: break;
                    case WorkflowType.Expression: break;
                    case WorkflowType.Notification: break;
                    case WorkflowType.WhenCondition: break;
                }
            });
        }

        private void Action(OrderWorkFlowPredicateForShow line)
        {
            // Only the first predicate line is read; an empty Lines list throws, and that
            // exception lands in the catch of Excute.
            OrderWorkFlowPredicateLineForShow config = line.Lines[0];
            ImplementationType type = config.ImplementationType;
            string implementation = config.Implementation;
            switch (type)
            {
                case ImplementationType.SodorResidAnbar: ResidAnbarFactory.SodorResidAnbar(repository, orderSale, implementation); break;

                default: break;
            }
        }
    }
}
