using GTL_commons_Interfaces;
using System.Linq;

namespace LansaZa
{
    /**
     * Defines a service that is spawned on an ad-hoc or as-needed-fashion. This reduces the need to create connections
     * unnecessarially while ensuring control over their lifetimes is handled on an opt-in basis. Objects implementing this
     * interface should be created on-demand, only need to run as long as they are utilized and after their lifecycle has
     * ended or no longer being used that the creator releases their reference to the created object.
     * 
     * The Subservice should attempt to avoid stepping on the controller's toes. Doing so may result in undefined behavior
     * on the controller if a cancellation request prevents the request from finishing prior to the controller doing it's
     * work. This is particularly important when storing state into objects that will remain in scope over a function call.
     */
    public interface ISubserviceManager : GTL_commons_Interfaces.IEventDispatcher
    {
        /**
         * Returns the connection of the subservice instance.
         * 
         * @return Connection Returns the connection this goes through
         */
        IConnection getConnection();

        /**
         * If an object in the subservice has a cancel function, this will request that process to be canceled. The return value
         * can be generated either by the manager or copied from the original task's return value. This function can return an error if the
         * cancel reuqest is rejected and return a success value of the cancel result is a foregone conclusion. After cancellation,
         * the task should still return an ICompletionVoucher with completed yielding false, otherwise if a warning was generated, completed
         * should yield true. The voucher's cancel function also forwards a cancel request to the Subservice manager.
         * 
         * @return ITransportWarning Returns the result of the cancellation request.
         */
        ITransportWarning cancel(IVoucher voucher);
    }

}
