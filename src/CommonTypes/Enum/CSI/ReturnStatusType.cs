/*
 * Progress and outcome states, where Unknown is 0 and so is the default for an unset value.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum ReturnStatusType {
        Unknown = 0,
        NotStarted,
        Started,
        FinishedSuccess,
        FinishedFailError,
        FinishedFailWarning,
        Canceled
    }
}
