#pragma warning disable 1591

namespace BrivoTo {
    
    
    public class DataSet2 {
        public DataSet2() {
        }
    }
}

#pragma warning restore 1591
