/*
 * Defines a single-method contract for receiving an arbitrary state object.
 */
namespace OpacityWindowWpf {
    public interface ISwitchable {
        /// <summary>
        /// The parameter is untyped object, so implementers must check or cast it themselves.
        /// </summary>
        void ForwardedObjectState(object state);
    }
}
