/*
 * Relays nine callbacks of the _DDgnAdaptEvents interface to .NET delegates. Each interface method
 * invokes the matching m_…Delegate field, and does nothing when that field is null. The fields are
 * public and are read on every call, so a handler assigned or replaced at any time takes effect on
 * the next callback. The internal constructor keeps creation inside this assembly and starts every
 * field empty.
 */
namespace Interop.DNSSDK {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DDgnAdaptEvents_SinkHelper : _DDgnAdaptEvents
    {
        /// <summary>
        /// The null-conditional call makes an unset delegate a silent no-op, so a callback that
        /// arrives while no handler is assigned is dropped rather than throwing.
        /// </summary>
        public void EFEnrollProgress(short progress, string status) { m_EFEnrollProgressDelegate?.Invoke(progress, status); }
        public void AcoProgress(short progress, string status) { m_AcoProgressDelegate?.Invoke(progress, status); }
        public void VocBldrStarted() { m_VocBldrStartedDelegate?.Invoke(); }
        public void VocBldrProgress(short progress, string status) { m_VocBldrProgressDelegate?.Invoke(progress, status); }
        public void VocBldrFinished(bool success) { m_VocBldrFinishedDelegate?.Invoke(success); }
        public void LmoStarted() { m_LmoStartedDelegate?.Invoke(); }
        public void LmoProgress(short progress, string status) { m_LmoProgressDelegate?.Invoke(progress, status); }
        public void LmoFinished(bool success) { m_LmoFinishedDelegate?.Invoke(success); }
        public void UpgradeProgress(short progress, string status) { m_UpgradeProgressDelegate?.Invoke(progress, status); }

        internal _DDgnAdaptEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_EFEnrollProgressDelegate = null;
            m_AcoProgressDelegate = null;
            m_VocBldrStartedDelegate = null;
            m_VocBldrProgressDelegate = null;
            m_VocBldrFinishedDelegate = null;
            m_LmoStartedDelegate = null;
            m_LmoProgressDelegate = null;
            m_LmoFinishedDelegate = null;
            m_UpgradeProgressDelegate = null;
        }

        /// <summary>
        /// Starts at 0 in the constructor; no member of this class reads or changes it.
        /// </summary>
        public int m_dwCookie;
        public _DDgnAdaptEvents_EFEnrollProgressEventHandler m_EFEnrollProgressDelegate;
        public _DDgnAdaptEvents_AcoProgressEventHandler m_AcoProgressDelegate;
        public _DDgnAdaptEvents_VocBldrStartedEventHandler m_VocBldrStartedDelegate;
        public _DDgnAdaptEvents_VocBldrProgressEventHandler m_VocBldrProgressDelegate;
        public _DDgnAdaptEvents_VocBldrFinishedEventHandler m_VocBldrFinishedDelegate;
        public _DDgnAdaptEvents_LmoStartedEventHandler m_LmoStartedDelegate;
        public _DDgnAdaptEvents_LmoProgressEventHandler m_LmoProgressDelegate;
        public _DDgnAdaptEvents_LmoFinishedEventHandler m_LmoFinishedDelegate;
        public _DDgnAdaptEvents_UpgradeProgressEventHandler m_UpgradeProgressDelegate;
    }
}
