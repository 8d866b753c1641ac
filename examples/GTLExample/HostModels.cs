using System;
using System.Collections.Generic;
using GTL_BIRD_Interfaces;
using GTL_commons_Interfaces;
using GTL_Managed_Windows_Interfaces;
using LansaZa;

namespace GTLExample
{
    /// <summary>
    /// The host's key chain, kept in memory.
    /// </summary>
    class KeyChain : IKeyChain
    {
        private readonly Dictionary<Tuple<string, string>, string> _passwords = new Dictionary<Tuple<string, string>, string>();

        public string getPassword(string groupName, string uniqueKey)
        {
            string password;
            return _passwords.TryGetValue(Tuple.Create(groupName, uniqueKey), out password) ? password : null;
        }

        public bool addPassword(string groupName, string uniqueKey, string password)
        {
            _passwords[Tuple.Create(groupName, uniqueKey)] = password;
            return true;
        }

        public bool deletePasswordsInGroup(string groupName)
        {
            List<Tuple<string, string>> keys = new List<Tuple<string, string>>(_passwords.Keys).FindAll(key => key.Item1 == groupName);
            keys.ForEach(key => _passwords.Remove(key));
            return keys.Count > 0;
        }

        public bool deletePassword(string groupName, string uniqueKey)
        {
            return _passwords.Remove(Tuple.Create(groupName, uniqueKey));
        }
    }

    /// <summary>
    /// The host's per-URL state, kept in memory.
    /// </summary>
    class ResourceServices : IClientResourceManagerServices
    {
        private readonly Dictionary<string, string> _states = new Dictionary<string, string>();

        public string GetStateForUrl(string url)
        {
            string state;
            return _states.TryGetValue(url, out state) ? state : null;
        }

        public void SaveStateForUrl(string url, string state)
        {
            _states[url] = state;
        }

        public bool DeleteStateForUrl(string url)
        {
            return _states.Remove(url);
        }
    }

    /// <summary>
    /// Base of the report model objects that the host hands to the condition descriptions.
    /// </summary>
    class HostModel : IEventDispatcher
    {
        public event EventCallbackDelegate All;
        public void cleanup() { All = null; }
        public string getNameStringForEventType(int type) { return type.ToString(); }
        public string getRegisteredEventTypeList() { return string.Empty; }
        public void dispatchEvent(IPortableEvent portableEvent) { All?.Invoke(portableEvent); }
        public string getDescription(int maxRecursionDepth) { return GetType().Name; }
    }

    class HostVisualElement : HostModel, IVisualElement
    {
        public string name { get; set; }
        public string styleClass { get; set; }
        public IAbstractAction action { get; set; }
        public string label { get; set; }
        public string description { get; set; }
        public string longDescription { get; set; }
        public bool selectionDisabled { get; set; }
        public IRichTextString title { get; set; }
        public IRichTextString footnote { get; set; }
        public List<IConditionReference> conditions { get; set; }
        public IVisualElementController controller { get; set; }
        public IVisualElementController generateController() { return controller; }
    }

    class HostCondition : HostModel, ICondition
    {
        public string name { get; set; }
        public ConditionScope scope { get; set; }
        public bool shareable { get; set; }
    }

    class HostConditionReference : HostModel, IConditionReference
    {
        public ICondition condition { get; set; }
        public string attrMap { get; set; }
        public bool nonVisual { get; set; }
        public List<IAlertableState> alertableStates { get; set; }
        public IGraphConditionUsage graphUsage { get; set; }
        public List<IConditionParameter> parameters { get; set; }
        public IConditionScopes conditionScopes { get; set; }
    }

    class HostIfExpressionEntry : HostModel, IIfExpressionEntry
    {
        public string name { get; set; }
        public string styleClass { get; set; }
        public NestedElementPosition nestedElementPosition { get; set; }
        public NestedElementAlign nestedElementAlign { get; set; }
        public IBIRDExpression expression { get; set; }
        public IBIRDImage image { get; set; }
    }

    /// <summary>
    /// A voucher event as the host receives it from a dispatcher; the event is its own voucher.
    /// </summary>
    class HostVoucherEvent : HostModel, IVoucherEvent, IVoucher
    {
        public int getType() { return ExposedPortableEventsSingleton.Instance.Voucher_Fulfilled; }
        public ITransportModel getRequestedResource() { return null; }
        public ITransportWarning getWarning() { return null; }
        public IVoucher getVoucher() { return this; }
        public bool isCompleted() { return true; }
        public void cancel() { }
    }
}
