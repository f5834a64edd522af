/*
 * Order status values stored as one byte: DOING 0, CLOSED 1, END 2.
 */
namespace Zalvotia.Ics.SolsaVo.Enums
{
    /// <summary>订单状态</summary>
    public enum DGZOrderStatus : byte
    {
        /// <summary>正在处理</summary>
        DOING,
        /// <summary>关闭</summary>
        CLOSED,
        END
    }
}
