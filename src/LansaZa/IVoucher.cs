using GTL_commons_Interfaces;


namespace LansaZa
{
    /**
     * Vouchers are used to track resources in the IGTLLoader instance that are generated
     * given an unpredictable amount of time to generate. These are useful in maintaining synchrenization amongst sleeping, active and reconnecting
     * hosts. States can be queried via theIGTLLoader::getState() call. Editing of these states should not occur outside of the context of Heberta/Libra
     library. */ 
    public interface IVoucher : IEventDispatcher
    {
        /**
         * @return A resource that was created either with the data provided or master copy that contains a non-null value.
         */
        ITransportModel getRequestedResource();

        /**
         * @return ITransportWarning If the voucher failed in it's attempt to fetch data and resources, then this will yield a
         *    non-null result. 
         */
        ITransportWarning getWarning();

        /// <summary>
        /// The integer kind of the tracked request, kept as a plain int rather than an enum.
        /// </summary>
        int getType();
    
        /// <summary>
        /// Answers whether the tracked work has finished; per the cancel contract, a cancelled
        /// request still completes with this yielding false.
        /// </summary>
        bool isCompleted();

        /// <summary>
        /// Forwards a cancel request to the subservice manager that issued this voucher.
        /// </summary>
        void cancel();
    }
}
