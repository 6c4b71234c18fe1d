namespace PEMProV3
{
    public partial class ProductInfo
    {
        /// <summary>
        /// The custom command text of each mount profile (AppHelpers.WriteMountProfiles saves them).
        /// </summary>
        public string[] CustomCommands = new string[0];

        public void set_CustomCommands(int index, string commands)
        {
            if (index >= this.CustomCommands.Length)
            {
                System.Array.Resize(ref this.CustomCommands, index + 1);
            }
            this.CustomCommands[index] = commands;
        }
    }
}
