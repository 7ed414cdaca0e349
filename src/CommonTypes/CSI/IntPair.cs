namespace IXVEVO.CommonTypes.CSI {
    /// <summary>
    /// IntPair Object.
    /// </summary>
    public class IntPair {
        // Used to store Key of IntPair.
        public int First;
        // Used to store Value of IntPair.
        public int Second;
    }
}
