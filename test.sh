dotnet build
dotnet run --no-build &
trap 'kill $!' EXIT
sleep 9
get() { curl -sd '<Envelope xmlns="http://schemas.xmlsoap.org/soap/envelope/"><Body><GetCustomerAndOrders xmlns="http://tempuri.org/"/></Body></Envelope>' localhost:5000/Service1.svc; }
get | sed 's/GetCustomerAndOrdersResponse/UpdateCustomer/;s/GetCustomerAndOrdersResult/bag/;s/10692/0/' | curl -sd @- localhost:5000/Service1.svc
get | grep -q 10693
