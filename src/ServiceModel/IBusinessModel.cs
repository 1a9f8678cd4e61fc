/*
 * Exposes a model's Transaction so that another model can be constructed to share it.
 */
namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 业务模型接口
    /// </summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }
}
