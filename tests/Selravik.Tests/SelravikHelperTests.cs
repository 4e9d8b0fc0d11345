/*
 * Checks SelravikHelper.getCredential, whose result the service replacement compares with every
 * call's DorvolioUser.
 */
using System;
using System.Linq;

using Xunit;

using vs.com.dalbero.pdss.selravik.basic.util;

namespace Selravik.Tests
{
	public class SelravikHelperTests
	{
		[Fact]
		public void The_credential_decodes_back_to_account_and_password()
		{
			string sCredential = SelravikHelper.getCredential("account", "password");

			Assert.NotEqual(",account@|@password,", sCredential);
			// XOR with one key undoes itself, so applying 0xE7 to each char again must give the
			// plain form back.
			Assert.Equal(",account@|@password,", new string(sCredential.Select(c => (char)(c ^ 0xE7)).ToArray()));
		}

		[Fact]
		public void An_empty_account_or_password_is_refused()
		{
			Assert.Throws<ArgumentException>(() => SelravikHelper.getCredential("", "password"));
			Assert.Throws<ArgumentException>(() => SelravikHelper.getCredential("account", null));
		}
	}
}
