/*
 * Caches one resolved instance of each repository interface, plus the connection factory, in
 * public static fields so any code can reach them directly. initAllService fills every field from
 * PublicVariables.NinjectKernel. Until it runs, all the fields are null. If the kernel holds
 * singleton bindings such as PreBinding's, calling initAllService again assigns the same
 * repository instances but always builds a new SendMailService. Nothing here checks whether the
 * fields are filled, so a caller that reads one early gets null.
 */
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Repositories;
using Ninject;

namespace NORRIRIA.POS
{
    /// <summary>
    /// Not derived from PublicVariables, so the class declares its own GetInstance that reads the
    /// shared kernel.
    /// </summary>
    public class _Di
    {
        /// <summary>
        /// Each field stays null until initAllService assigns it. The fields are public and
        /// writable, so other code can replace a field's instance after startup.
        /// </summary>
        public static IConnectionFactory _connectionFactory = null;
        public static IConfigRepository _configRepository = null;
        public static ILanguageRepository _languageRepository = null;
        public static ILanguageResourceRepository _languageResourceRepository = null;
        public static IStoreRepository _storeRepository = null;
        public static IUserRepository _userRepository = null;
        public static IUserRoleRepository _userRoleRepository = null;
        public static IUserLogRepository _userLogRepository = null;
        public static IUserActivityRepository _userActivityRepository = null;
        public static IProductGroupRepository _productGroupRepository = null;
        public static IProductRepository _productRepository = null;
        public static IProductPriceRepository _productPriceRepository = null;
        public static IProductNameRepository _productNameRepository = null;
        public static IProductOrderGroupRepository _productOrderGroupRepository = null;
        public static IProductInventoryRepository _productInventoryRepository = null;
        public static IModifierRepository _modifierRepository = null;
        public static IAreaRepository _areaRepository = null;
        public static ITableRepository _tableRepository = null;
        public static IEmployeeRepository _employeeRepository = null;
        public static ICustomerRepository _customerRepository = null;
        public static ICustomerNoteRepository _customerNoteRepository = null;
        public static ICustomerDiscountRepository _customerDiscountRepository = null;
        public static ICustomerRewardRepository _customerRewardRepository = null;
        public static IOrderRepository _orderRepository = null;
        public static IOrderDetailRepository _orderDetailRepository = null;
        public static IOrderPaymentRepository _orderPaymentRepository = null;
        public static IOrderCombineRepository _orderCombineRepository = null;
        public static IOrderHistoryRepository _orderHistoryRepository = null;
        public static IOrderDetailNameRepository _orderDetailNameRepository = null;
        public static IOrderDeleteRepository _orderDeleteRepository = null;
        public static IOrderDeleteDetailRepository _orderDeleteDetailRepository = null;
        public static IOrderDeletePaymentRepository _orderDeletePaymentRepository = null;
        public static IOrderDeleteDetailNameRepository _orderDeleteDetailNameRepository = null;
        public static IRefundRepository _refundRepository = null;
        public static IRefundDetailRepository _refundDetailRepository = null;
        public static IRefundPaymentRepository _refundPaymentRepository = null;
        /// <summary>
        /// The fields are not declared in the same order as the bindings, which does not matter
        /// because each is assigned by its interface type.
        /// </summary>
        public static IGiftCardHistoryRepository _giftCardHistoryRepository = null;
        public static IGiftCardRepository _giftCardRepository = null;
        public static IPAXBathRequestRepository _paxBathRequestRepository = null;
        public static IPaymentMethodRepository _paymentMethodRepository = null;
        public static IPromotionRepository _promotionRepository = null;
        public static IPromotionDetailRepository _promotionDetailRepository = null;
        public static ICashExpenseRepository _cashExpenseRepository = null;
        public static IRoleRepository _roleRepository = null;
        public static IRoleDetailRepository _roleDetailRepository = null;
        public static IReportPayrollSalaryRepository _reportPayrollSalaryRepository = null;
        public static IReportSumaryRealRepository _reportSumaryRealRepository = null;
        public static ISalaryRepository _salaryRepository = null;
        public static ILicenseRepository _licenseRepository = null;
        public static ITrackingRepository _trackingRepository = null;
        public static ITrackingDeviceRepository _trackingDeviceRepository = null;

        /// <summary>
        /// Built with new rather than resolved, so kernel bindings cannot replace it or control its
        /// lifetime.
        /// </summary>
        public static SendMailService _sendMailService = null;
        /// <summary>
        /// Each assignment calls the kernel independently, and the kernel builds any constructor
        /// dependencies of a repository itself. If an interface has no binding, Ninject throws at
        /// that line. Fields assigned before it keep their instances and every field after it stays
        /// null, so a failure here leaves the cache partly filled.
        /// </summary>
        public static void initAllService()
        {
            // The connection factory is resolved first only by position; the repositories resolved
            // after it do not need this field, since the kernel supplies their own dependencies.
            _connectionFactory = GetInstance<IConnectionFactory>();
            _configRepository = GetInstance<IConfigRepository>();
            _languageRepository = GetInstance<ILanguageRepository>();
            _languageResourceRepository = GetInstance<ILanguageResourceRepository>();
            _storeRepository = GetInstance<IStoreRepository>();
            _userRepository = GetInstance<IUserRepository>();
            _userRoleRepository = GetInstance<IUserRoleRepository>();
            _userLogRepository = GetInstance<IUserLogRepository>();
            _userActivityRepository = GetInstance<IUserActivityRepository>();
            _productGroupRepository = GetInstance<IProductGroupRepository>();
            _productRepository = GetInstance<IProductRepository>();
            _productPriceRepository = GetInstance<IProductPriceRepository>();
            _productNameRepository = GetInstance<IProductNameRepository>();
            _productOrderGroupRepository = GetInstance<IProductOrderGroupRepository>();
            _productInventoryRepository = GetInstance<IProductInventoryRepository>();
            _modifierRepository = GetInstance<IModifierRepository>();
            _areaRepository = GetInstance<IAreaRepository>();
            _tableRepository = GetInstance<ITableRepository>();
            _employeeRepository = GetInstance<IEmployeeRepository>();
            _customerRepository = GetInstance<ICustomerRepository>();
            _customerNoteRepository = GetInstance<ICustomerNoteRepository>();
            _customerDiscountRepository = GetInstance<ICustomerDiscountRepository>();
            _customerRewardRepository = GetInstance<ICustomerRewardRepository>();
            _orderRepository = GetInstance<IOrderRepository>();
            _orderDetailRepository = GetInstance<IOrderDetailRepository>();
            _orderPaymentRepository = GetInstance<IOrderPaymentRepository>();
            _orderCombineRepository = GetInstance<IOrderCombineRepository>();
            _orderHistoryRepository = GetInstance<IOrderHistoryRepository>();
            _orderDetailNameRepository = GetInstance<IOrderDetailNameRepository>();
            _orderDeleteRepository = GetInstance<IOrderDeleteRepository>();
            _orderDeleteDetailRepository = GetInstance<IOrderDeleteDetailRepository>();
            _orderDeletePaymentRepository = GetInstance<IOrderDeletePaymentRepository>();
            _orderDeleteDetailNameRepository = GetInstance<IOrderDeleteDetailNameRepository>();
            _refundRepository = GetInstance<IRefundRepository>();
            _refundDetailRepository = GetInstance<IRefundDetailRepository>();
            _refundPaymentRepository = GetInstance<IRefundPaymentRepository>();
            _giftCardHistoryRepository = GetInstance<IGiftCardHistoryRepository>();
            _giftCardRepository = GetInstance<IGiftCardRepository>();
            _paxBathRequestRepository = GetInstance<IPAXBathRequestRepository>();
            _paymentMethodRepository = GetInstance<IPaymentMethodRepository>();
            _promotionRepository = GetInstance<IPromotionRepository>();
            _promotionDetailRepository = GetInstance<IPromotionDetailRepository>();
            // _roleRepository is assigned before _salaryRepository and _cashExpenseRepository,
            // unlike the field order. No assignment reads another field, so the order has no
            // effect.
            _roleRepository = GetInstance<IRoleRepository>();
            _roleDetailRepository = GetInstance<IRoleDetailRepository>();
            _salaryRepository = GetInstance<ISalaryRepository>();
            _cashExpenseRepository = GetInstance<ICashExpenseRepository>();
            _reportPayrollSalaryRepository = GetInstance<IReportPayrollSalaryRepository>();
            _reportSumaryRealRepository = GetInstance<IReportSumaryRealRepository>();
            // The spaces inside the angle brackets do not change the call; it is the same generic
            // GetInstance invocation as the lines above.
            _licenseRepository = GetInstance < ILicenseRepository >();
            _trackingRepository = GetInstance < ITrackingRepository>();
            _trackingDeviceRepository = GetInstance < ITrackingDeviceRepository>();
            // The mail service is created last and outside the kernel, so it is set only if every
            // resolve above succeeded.
            _sendMailService = new SendMailService();
        }
        /// <summary>
        /// Reads PublicVariables.NinjectKernel on each call, so it uses whatever kernel that static
        /// field holds at that moment. The class constraint limits T to reference types such as the
        /// repository interfaces.
        /// </summary>
        protected static T GetInstance<T>() where T : class
        {
            return PublicVariables.NinjectKernel.Get<T>();
        }
    }
}
