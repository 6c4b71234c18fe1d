namespace PemProScopeSim {
    public class ScopeSim {

        public ScopeSim() { }

        public double GetCurrentPE {
            get {
                // The same value is returned on every read, and no mount state is consulted.
                return 1.5;
            }
        }
        
    }

}
