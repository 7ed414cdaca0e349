/*
 * Architecture choices of 32 or 64 bit, plus UnsupportedError as a third value.
 */
namespace IXVEVO.CommonTypes.CSI {
    public enum SystemArchitectureType {
        ThirtyTwoBit,
        SixtyFourBit,
        UnsupportedError
    }
}
