namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of every entity and view model; Id is the key of its row, and the MasterId-style
    /// columns of other rows hold it.
    /// </summary>
    public abstract class ModelBase
    {
        public long Id { get; set; }
    }
}
