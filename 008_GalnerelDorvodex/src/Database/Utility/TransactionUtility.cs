/*
 * Static helpers that copy elements between papers and update group children by forwarding each
 * request to native code through DatabaseUtilityModulePINVOKE, passing the raw handles that
 * getCPtr returns. Overloads with an out ElementList create a fresh list and pass it to a private
 * underscore method, whose native call receives that list's handle so the copied elements can be
 * reported back to the caller. The IncludeProtected variants call their own native entry points,
 * separate from the plain copy calls. After every native call a pending exception recorded during
 * the call is retrieved and thrown, so native failures reach the caller as managed exceptions.
 */
using Galnerel.Dorvodex.Element;

namespace Galnerel.Dorvodex.Database.Utility
{
    public static class TransactionUtility
    {
        /// <summary>
        /// Copies every element of src into dst and hands back, through copiedElements, the list
        /// that was passed to the native copy.
        /// </summary>
        public static void CopyElementsWithAttribute(Transaction transaction, Paper dst, Paper src, out ElementList copiedElements)
        {
            // A new list is made on each call, so elements from earlier copies never appear in the
            // result.
            copiedElements = new ElementList();
            _copyElementsWithAttribute(transaction, dst, src, copiedElements);
        }

        /// <summary>
        /// Same as the matching overload above but goes through the IncludeProtected native entry
        /// point.
        /// </summary>
        public static void CopyElementsWithAttributeIncludeProtected(Transaction transaction, Paper dst, Paper src, out ElementList copiedElements)
        {
            copiedElements = new ElementList();
            _copyElementsWithAttributeIncludeProtected(transaction, dst, src, copiedElements);
        }

        /// <summary>
        /// Takes an explicit ElementList as the source instead of a whole paper; native code
        /// selects this variant by the SWIG_1 suffix.
        /// </summary>
        public static void CopyElementsWithAttribute(Transaction transaction, Paper dst, ElementList src, out ElementList copiedElements)
        {
            copiedElements = new ElementList();
            _copyElementsWithAttribute(transaction, dst, src, copiedElements);
        }

        public static void CopyElementsWithAttributeIncludeProtected(Transaction transaction, Paper dst, ElementList src, out ElementList copiedElements)
        {
            copiedElements = new ElementList();
            _copyElementsWithAttributeIncludeProtected(transaction, dst, src, copiedElements);
        }

        /// <summary>
        /// Each child is handed to action, which returns an IElement; what is done with the
        /// returned value and how recursive is applied are decided in native code.
        /// </summary>
        public static void UpdateGroupChildren(Transaction transaction, Group group, Func<IElement, IElement> action, bool recursive = false)
        {
            using RelayElementFunctor updater = new() { Function=action };
            // Resolves to the private overload below because updater is an AbstractElementFunctor,
            // not a delegate.
            UpdateGroupChildren(transaction, group, updater, recursive);
            // Runs only when the call returns normally; if it throws, the using declaration still
            // disposes the functor, but with Function still set.
            updater.Function = null;
        }

        /// <summary>
        /// Overloads without an out parameter copy the same way but give the caller no list of what
        /// was copied.
        /// </summary>
        public static void CopyElementsWithAttribute(Transaction transaction, Paper dst, Paper src)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttribute__SWIG_0(Transaction.getCPtr(transaction), Paper.getCPtr(dst), Paper.getCPtr(src));
            // Native code cannot throw across the boundary, so it records the exception and this
            // check rethrows it here; dropping the check would let a failed copy look successful.
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static void CopyElementsWithAttributeIncludeProtected(Transaction transaction, Paper dst, Paper src)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttributeIncludeProtected__SWIG_0(Transaction.getCPtr(transaction), Paper.getCPtr(dst), Paper.getCPtr(src));
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static void CopyElementsWithAttribute(Transaction transaction, Paper dst, ElementList src)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttribute__SWIG_1(Transaction.getCPtr(transaction), Paper.getCPtr(dst), ElementList.getCPtr(src));
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static void CopyElementsWithAttributeIncludeProtected(Transaction transaction, Paper dst, ElementList src)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility_CopyElementsWithAttributeIncludeProtected__SWIG_1(Transaction.getCPtr(transaction), Paper.getCPtr(dst), ElementList.getCPtr(src));
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Fills copiedElements, which the caller must have already created, since its handle is
        /// passed straight to native code.
        /// </summary>
        private static void _copyElementsWithAttribute(Transaction transaction, Paper dst, Paper src, ElementList copiedElements)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttribute__SWIG_0(Transaction.getCPtr(transaction), Paper.getCPtr(dst), Paper.getCPtr(src), ElementList.getCPtr(copiedElements));
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private static void _copyElementsWithAttributeIncludeProtected(Transaction transaction, Paper dst, Paper src, ElementList copiedElements)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttributeIncludeProtected__SWIG_0(Transaction.getCPtr(transaction), Paper.getCPtr(dst), Paper.getCPtr(src), ElementList.getCPtr(copiedElements));
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The ElementList-source counterpart of the method above, using the SWIG_1 native entry
        /// point.
        /// </summary>
        private static void _copyElementsWithAttribute(Transaction transaction, Paper dst, ElementList src, ElementList copiedElements)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttribute__SWIG_1(Transaction.getCPtr(transaction), Paper.getCPtr(dst), ElementList.getCPtr(src), ElementList.getCPtr(copiedElements));
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private static void _copyElementsWithAttributeIncludeProtected(Transaction transaction, Paper dst, ElementList src, ElementList copiedElements)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility__copyElementsWithAttributeIncludeProtected__SWIG_1(Transaction.getCPtr(transaction), Paper.getCPtr(dst), ElementList.getCPtr(src), ElementList.getCPtr(copiedElements));
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Receives the functor whose handle native code uses to call back into managed code for
        /// each child; the functor must stay alive until this call returns.
        /// </summary>
        private static void UpdateGroupChildren(Transaction transaction, Group group, AbstractElementFunctor updater, bool recursive)
        {
            DatabaseUtilityModulePINVOKE.Galnerel_Dorvodex_Database_Utility_TransactionUtility_UpdateGroupChildren(Transaction.getCPtr(transaction), Group.getCPtr(group), AbstractElementFunctor.getCPtr(updater), recursive);
            if (DatabaseUtilityModulePINVOKE.SWIGPendingException.Pending)
            {
                throw DatabaseUtilityModulePINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}
