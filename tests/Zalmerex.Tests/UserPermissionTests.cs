using System.Collections.Generic;
using Xunit;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class UserPermissionTests : ProgramStateTest
    {
        // CheckPermission reads a user's rights from the bits of users.TypePer (a tinyint): a user with every right
        // (the column's default) may print and edit; one with show alone is refused printing with the program's
        // message; the "no register at a past date" bit refuses a register dated before the server's day only.
        [Fact]
        public void ARightOrARefusalIsTheBitOfTheUsersTypeThatTheCheckReads()
        {
            clsPublicUtilityVariable.serverIP = TestServer.Address;
            clsPublicUtilityVariable.salmali = TestServer.Period;
            clsPublicUtilityVariable.usernameSQL = "sa";
            clsPublicUtilityVariable.passwordSQL = new clsUtUsers().CreateSaPassword();
            clsDAL._Connect(TestServer.Period, "sa", clsPublicUtilityVariable.passwordSQL, 10, true, true);
            var users = new clsDBUsers();
            List<string> messages;
            var admin = new user { ID = 2, UserName = "کاربر", TypePer = clsMath.val_byteEnum(EnUserTypePer.Admin) };
            var viewer = new user { ID = 3, UserName = "بیننده", TypePer = clsMath.val_byteEnum(EnUserTypePer.نمایش) };
            var noPastRegister = new user { ID = 4, UserName = "ثبات", TypePer = (byte)(admin.TypePer | clsMath.val_byteEnum(EnUserTypePer.عدم_ثبت_فاکتور_و_سند_به_تاریخ_گذشته)) };
            string today = clsDBDateTime.pjts(EnCalendarType.شمسی);

            Assert.True(users.CheckPermission(EnCalendarType.شمسی, out messages, admin, EnCheckNamayeshi.چاپ));
            Assert.True(users.CheckPermission(EnCalendarType.شمسی, out messages, admin, EnCheckNamayeshi.ویرایش, true, "1300/01/01"));
            Assert.False(users.CheckPermission(EnCalendarType.شمسی, out messages, viewer, EnCheckNamayeshi.چاپ));
            Assert.Equal("امکان چاپ برای کاربر بیننده وجود ندارد", messages[0]);
            Assert.False(users.CheckPermission(EnCalendarType.شمسی, out messages, noPastRegister, EnCheckNamayeshi.ثبت, true, "1300/01/01"));
            Assert.True(users.CheckPermission(EnCalendarType.شمسی, out messages, noPastRegister, EnCheckNamayeshi.ثبت, true, today));
        }
    }
}
