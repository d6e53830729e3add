#!/usr/bin/env bash
# The jobs end to end over HTTP: builds, makes src/App_Data/RetailManagement.db anew with its own rows,
# starts ./start.sh, drives the app with curl and checks the pages and the Orders table.
cd "$(dirname "$0")/.."
dotnet build src || exit 1
if [ "$(uname -m)" != x86_64 ]; then
    echo "run skipped: the SQLite native library ships for x86-64 only"
    exit 0
fi
db=src/App_Data/RetailManagement.db
rm -f $db
sqlite3 $db < src/App_Data/RetailManagement.sql
sqlite3 $db "INSERT INTO Products VALUES (1, 'Shirt', 150000), (2, 'Jeans', 200000);
    INSERT INTO Customers VALUES (1, 'An Nguyen', 'an@example.com', '12 Main St', 'secret');"
./start.sh & app=$!
trap 'kill $app' EXIT
jar=$(mktemp)
u=http://127.0.0.1:8080
c() { curl -s -m 60 -c $jar -b $jar "$@"; }
for i in $(seq 30); do curl -sf -o /dev/null $u/Customer/Login && break; sleep 1; done
passed=0 failed=0
check() {
    if "${@:2}"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
has() { grep -q "$1" <<<"$page"; }

page=$(c $u/OrderList/OrdersCart/1)
check "OrdersCart lists product 1" has "Shirt: 150000"
check "OrdersCart leaves out product 2" [ -z "$(grep Jeans <<<"$page")" ]
check "OrdersCart offers quantities 1 to 10" [ "$(grep -o '<option>[0-9]*</option>' <<<"$page" | tr -d '\n')" = "$(printf '<option>%s</option>' $(seq 10))" ]
page=$(c -i -d quantity=3 $u/OrderList/OrdersCart/1)
check "posting a quantity redirects to Details" has "Location: /OrderList/Details"
page=$(c -i $u/OrderList/Details)
check "Details without sign-in redirects to Login" has "Location: /Customer/Login"
page=$(c $u/Customer/Login)
check "Login shows the sign-in form" has 'name="password"'
page=$(c -d "email=an@example.com&password=wrong" $u/Customer/Login)
check "a wrong password shows the form with its message" has "Wrong email or password."
check "a wrong password shows the form" has 'name="password"'
page=$(c -i -d "email=an@example.com&password=secret" $u/Customer/Login)
check "the right password redirects to Details" has "Location: /OrderList/Details"
page=$(c $u/OrderList/Details)
check "Details shows the customer" has "An Nguyen, an@example.com, 12 Main St"
check "Details shows the product" has "Shirt, price 150000"
check "Details shows the total" has "Total: 450000"
page=$(c -i -d "Comment=Please wrap" $u/OrderList/Details)
check "posting a Comment redirects to ThankYou" has "Location: /OrderList/ThankYou"
page=$(sqlite3 $db "SELECT Customer_ID, Product_ID, Quantity, Comment, State, Date_Buy IS NOT NULL FROM Orders")
check "Orders holds the order" [ "$page" = "1|1|3|Please wrap|Hoàn thành|1" ]
page=$(c $u/OrderList/ThankYou)
check "ThankYou thanks" has "Thank you for your order."
page=$(curl -s -m 60 -d "Comment=x" $u/OrderList/Details)
check "Details with a fresh session returns the Error partial" has "could not be placed"
page=$(sqlite3 $db "SELECT COUNT(*) FROM Orders")
check "a failed order adds no row" [ "$page" = 1 ]
rm -f $jar
echo "$passed passed, $failed failed"
[ $failed = 0 ]
