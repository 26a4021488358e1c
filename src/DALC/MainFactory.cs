/*
 * Runs order workflows. Excute builds a MainFactory, reads every listed order from its
 * ReadRepository, and passes each order to Do. Do loads the full order and sends its ACTION lines
 * to Action, while every other line type is passed over. Any exception is logged, and it ends the
 * run for the remaining orders.
 */
using System;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL.EntityClasses.Workflow.Order.Sale;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Entities;
using static cynevo  .Setup.Utility.cynevoUtility;
using DALC.Workflow.Order.Sale;

namespace DALC
    {
    public class MainFactory
        {
        #region Feild Declarations
        readonly frSefareshatList orderSale;
        /// <summary>
        /// Each factory creates its own repository, and Excute, Do and Action all read through it.
        /// </summary>
        readonly ReadRepository repository = new ReadRepository();
        #endregion

        #region Constructors
        public MainFactory(frSefareshatList orderSale)
            {
            this.orderSale = orderSale;
            }
        #endregion

        #region Method Declarations
        public static void Excute(frSefareshatList orderSale)
            {
            try
                {
                var factory = new MainFactory(orderSale);
                // When the repository has no rows, Excute returns without doing anything.
                if (factory.repository.HasRows())
                    {
                    var orders = factory.repository.Rows();
                    orders.ForEach(i => factory.Do(i));
                    }
                }
            catch (Exception ex)
                {
                Logger.Log(Logger.LogLayer.BLL, ex, "cynevo.renvivex.Workflow.Order.Sale::Factory::public static void Excute(frSefareshatList orderSale)");
                }
            }

        void Do(OrderworlFlowForShowList order)
            {
            // Only the Id is taken from the list row; the full order with its Lines is loaded
            // again by that Id.
            var o = repository.GetById(order.Id);
            o.Lines.ForEach(line => {
                switch(line.Type)
                    {
                    case(WorkflowType.ACTION):
                        Action(line);
                        break;
                    case (WorkflowType.WFID):
                        break;
                    case (WorkflowType.IF):
                        break;
                    case (WorkflowType.ELSEIF):
                        break;
                    case (WorkflowType.ELSE):
                        break;
                    default:
                        break;
                    }
            });
            }

        void Action(OrderWorkFlowPredicateForShow line)
            {
            // Reads the first sub-line only. A line with no sub-lines throws here, and the
            // exception reaches the catch in Excute.
            var l = line.Lines[0];
            var type = l.ImplementationType;
            var strs = l.Implementation;
            
            switch(type)
                {
                default:
                    break;
                }
            }
        #endregion
        }
    }
