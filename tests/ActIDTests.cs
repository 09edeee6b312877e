/*
 * Pins down the numbering of the ActID enum by reading its constants through reflection as raw
 * uint values. Names starting with Err_ or ERR_ count as results and all others as requests. At or
 * above GameMsgBegin, each result must sit in the nine values after its request. Each request
 * there must be a multiple of ten, with YoungProtect the single allowed exception.
 */
using System;
using System.Linq;
using System.Reflection;
using Net;
using Xunit;

namespace Tests
{
    public class ActIDTests
    {
        static readonly FieldInfo[] Members = typeof(ActID).GetFields(BindingFlags.Public | BindingFlags.Static);

        /// <summary>
        /// The unboxing cast works only while ActID's underlying type is uint.
        /// </summary>
        static uint ValueOf(FieldInfo member) => (uint)member.GetRawConstantValue();

        static bool IsResult(string name) => name.StartsWith("Err_") || name.StartsWith("ERR_");

        [Fact]
        public void WireValueCastsNamesPrintAndParse()
        {
            uint wire = 2011;
            ActID code = (ActID)wire;
            Assert.Equal(ActID.Err_Login_check_pay_gem_fail, code);
            Assert.Equal(2010u, (uint)ActID.Login);
            Assert.True(Enum.IsDefined(typeof(ActID), code));
            Assert.False(Enum.IsDefined(typeof(ActID), (ActID)5045));
            Assert.Equal("Login", ActID.Login.ToString());
            Assert.True(Enum.TryParse("Err_Login_check_pay_gem_fail", out ActID parsed));
            Assert.Equal(code, parsed);
            Assert.Equal(ActID.NONE, default(ActID));
        }

        [Fact]
        public void NoTwoMembersShareAValue()
        {
            // Constants are grouped by value, and any group of two or more is reported as its
            // names joined with slashes.
            var shared = Members.GroupBy(ValueOf).Where(g => g.Count() > 1).Select(g => string.Join("/", g.Select(m => m.Name)));
            Assert.Empty(shared);
        }

        [Fact]
        public void ResultCodesLieInTheirRequestsBlock()
        {
            var requests = Members.Where(m => !IsResult(m.Name)).ToDictionary(m => m.Name, ValueOf);
            foreach (var result in Members.Where(m => IsResult(m.Name) && ValueOf(m) >= (uint)ActID.GameMsgBegin))
            {
                string rest = result.Name.Substring(4);
                // The longest matching request name wins. For Err_Login_check_pay_gem_fail, the
                // rest "Login_check_pay_gem_fail" matches Login at 2010, so its 2011 must lie in
                // 2011 to 2019.
                string request = requests.Keys.Where(n => rest == n || rest.StartsWith(n + "_")).OrderByDescending(n => n.Length).FirstOrDefault();
                Assert.True(request != null, result.Name + " names no request");
                uint value = ValueOf(result);
                Assert.True(value > requests[request] && value <= requests[request] + 9, result.Name + " lies outside " + request + "'s block");
            }
        }

        [Fact]
        public void RequestsAreMultiplesOfTenButYoungProtect()
        {
            var odd = Members.Where(m => !IsResult(m.Name) && ValueOf(m) >= (uint)ActID.GameMsgBegin && ValueOf(m) % 10 != 0).Select(m => m.Name);
            Assert.Equal(new[] { nameof(ActID.YoungProtect) }, odd);
        }
    }
}
