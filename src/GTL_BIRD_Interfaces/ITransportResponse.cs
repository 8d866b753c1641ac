/*
 * Declares a transport response that carries a message, a reason and a typed return code.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITransportResponse : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string message { get; set; }
		string reason { get; set; }
		TransportResponseReturnCodeType returnCode { get; set; }
	}
}
