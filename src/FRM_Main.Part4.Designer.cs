namespace EvmeVio
{
    partial class FRM_Main
    {
        private void InitializeComponentPart4()
        {
        }
    }
}
