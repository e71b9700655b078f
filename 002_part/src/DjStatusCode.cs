/// <summary>
/// Result codes reported back by the account and payment service. The fields are static but neither
/// const nor readonly, so any code can reassign them, and they cannot be used as switch case
/// labels; compare with if/else instead. The five success fields have no initializer, so each holds
/// 0: a 0 code tells you the call succeeded but not which call, and the caller must track which
/// request it is waiting on. The other codes are grouped by hundreds: 1xx for system, login and
/// payment outcomes, 2xx for parameter, token and order errors, and 300 for permission.
/// </summary>
public class DjStatusCode
{
	/// <summary>
	/// 内部系统错误
	/// </summary>
	public static int DJ_CODE_SYSTEM_ERROR = 101;
	/// <summary>
	/// 登录接口-初始化成功
	/// </summary>
	public static  int DJ_CODE_INITIAL_SUCCESS;
	
	/// <summary>
	/// 登录失败-取消手动登录
	/// </summary>
	public static int DJ_CODE_LOGIN_CANCEL = 100;
	/// <summary>
	/// 登录成功
	/// </summary>
	public static  int DJ_CODE_LOGIN_SUCCESS;
	/// <summary>
	/// 登出成功
	/// </summary>
	public static int DJ_CODE_LOGOUT_SUCCESS;
	/// <summary>
	/// 充值成功
	/// </summary>
	public static int DJ_CODE_PAY_SUCCESS;
	/// <summary>
	/// 充值取消
	/// </summary>
	public static int DJ_CODE_PAY_CANCEL = 103;
	/// <summary>
	/// 充值失败
	/// </summary>
	public static int DJ_CODE_PAY_FAIL = 104;
	
	/// <summary>
	/// 进入账户中心成功
	/// </summary>
	public static int DJ_CODE_ACCOUNTCENTER_SUCCENT;
	
	/// <summary>
	/// 接口参数-请求参数无效
	/// </summary>
	public static int DJ_CODE_APPID_ERROR = 201;
	/// <summary>
	/// 接口参数-参数为空
	/// </summary>
	public static int DJ_CODE_SIG_NULL = 210;
	/// <summary>
	/// 接口参数-appkey错误
	/// </summary>
	public static int DJ_CODE_APPKEY_ERROR = 211;
	
	/// <summary>
	/// token验证错误-为空
	/// </summary>
	public static int DJ_CODE_TOKEN_NULL = 220;
	/// <summary>
	/// token验证错误-错误
	/// </summary>
	public static int DJ_CODE_TOKEN_ERROR = 221;
	/// <summary>
	/// token验证错误-过期或者失效
	/// </summary>
	public static int DJ_CODE_TOKNE_TIMEOUT = 222;
	/// <summary>
	/// token验证错误-该用户不存在
	/// </summary>
	public static int DJ_CODE_MID_ERROR = 223;
	
	/// <summary>
	/// 充值参数相关错误-金额不合法
	/// </summary>
	public static int DJ_CODE_MONEY_ERROR = 230;
	
	/// <summary>
	/// 充值参数相关错误-最小可支付金额小于支持的最小充值金额
	/// </summary>
	public static int DJ_CODE_MONEY_MIN = 231;
	
	/// <summary>
	///充值参数相关错误-时间无效
	/// </summary>
	public static int DJ_CODE_TIME_ERROR = 232;
	/// <summary>
	/// 充值参数相关错误-下单时间超时
	/// </summary>
	public static int DJ_CODE_TIMEOUT = 233;
	/// <summary>
	/// 充值参数相关错误-订单Id无效
	/// </summary>
	public static int DJ_CODE_ORDERID_ERROR = 234;
	/// <summary>
	/// 充值参数相关错误-订单id为空
	/// </summary>
	public static int DJ_CODE_ORDERID_NULL = 235;
	/// <summary>
	/// 充值参数相关错误-payKey为空
	/// </summary>
	public static int DJ_CODE_PAYKEY_ERROR = 236;
	/// <summary>
	/// 充值参数相关错误-订单已支付
	/// </summary>
	public static int DJ_CODE_ORDER_PAYED = 237;
	/// <summary>
	/// 充值参数相关错误-未有该充值记录
	/// </summary>
	public static int DJ_CODE_PAYRECORD_NULL = 238;
	/// <summary>
	/// 充值参数相关错误-未有该充值记录
	/// </summary>
	public static int DJ_CODE_PAY_NOSUCCESS = 239;
	/// <summary>
	/// 充值参数相关错误-重复退款
	/// </summary>
	public static int DJ_CODE_REPEAT_REFUND = 240;

	
	/// <summary>
	/// 没有权限访问指定的资源或执行指定的操作
	/// </summary>
	public static int DJ_CODE_COMPETENCE_NULL = 300; 
}
