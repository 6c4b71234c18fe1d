namespace PemProScopeSim {
    public class ScopeSim {

        public ScopeSim() { }

        public double GetCurrentPE {
            get {
                // The PE the simulator window shows as the current PE: the loaded curve at the
                // current worm phase, scaled to the configured peak-to-peak.
                return PecSimGlobal.g_frmPecSim.GetCurrentPE();
            }
        }
        
    }

}
