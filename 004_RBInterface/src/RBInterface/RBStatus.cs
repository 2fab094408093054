namespace RBInterface
{
    /// <summary>
    /// What an RBConnect call ended with.
    /// </summary>
    public enum RBStatus
    {
        eOk,
        eError,
        eBadLogin,
        eFailConnection,
        eBadParameter,
        eCancel
    }
}
